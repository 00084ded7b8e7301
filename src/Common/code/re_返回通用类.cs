/*
 * Carries an operation's success flag and its message back to the caller.
 */
namespace mivetro.Common.code
{
    /// <summary>
    /// 通用的返回：是否成功，说明
    /// </summary>
    public class re_返回通用类
    {
        public bool is_success;
        public string message;
    }
}
