namespace mivetro.dl_代理_交款记录表
{
    /// <summary>
    /// 交款记录的方式
    /// </summary>
    public enum e_dl_代理_交款记录表
    {
        /// <summary>
        /// 业务员直接交款
        /// </summary>
        D1_业务直接交款 = 1,
    }
}
