/*
 * Holds the logged-in user's number and name in two public fields.
 */
namespace mivetro
{
    /// <summary>
    /// 主界面上的登录用户
    /// </summary>
    public class u_主界面1
    {
        public int f_登录用户编号;
        public string f_登录用户姓名;
    }
}
