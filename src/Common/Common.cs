/*
 * Holds the logged-in user's name and user record as process-wide static state.
 */
namespace mivetro.Common
{
    /// <summary>
    /// 登陆后的当前用户
    /// </summary>
    public static class Common
    {
        public static string UserName = "";
        public static mivetro.move.model.u_管理_用户表1 userInfo;
    }
}
