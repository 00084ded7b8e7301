/*
 * Shared login state: user, password, uid and an update flag, readable and writable from anywhere;
 * uid starts at 0.
 */
namespace mivetro.statics
{
    /// <summary>
    /// 当前登陆的账户；从其它窗口热启动时用来自动登陆
    /// </summary>
    public static class global_static_账户
    {
        public static string user = "";
        public static string pass = "";
        public static int uid;
        public static bool is_update_over;
    }
}
