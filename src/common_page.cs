using mivetro.statics;

namespace mivetro
{
    /// <summary>
    /// 各页共用：当前操作员
    /// </summary>
    public static class common_page
    {
        /// <summary>
        /// 操作员（登录账户）
        /// </summary>
        public static string g_workid => global_static_账户.user;
    }
}
