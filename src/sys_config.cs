namespace mivetro
{
    /// <summary>
    /// 系统配置
    /// </summary>
    public static class sys_config
    {
        /// <summary>
        /// 日志的类别
        /// </summary>
        public static class Mode_class
        {
            /// <summary>
            /// 普通日志
            /// </summary>
            public static string n_log = "log";
        }
    }
}
