namespace mivetro.config.global
{
    /// <summary>
    /// 全局设置
    /// </summary>
    public static class Config
    {
        /// <summary>开发模式：报价不经非管理员的修改次数限制（正式运行为 false）</summary>
        public static bool flag_dev = false;
    }
}
