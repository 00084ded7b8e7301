namespace mivetro.ui.bjclient
{
    /// <summary>
    /// 报价时的收货方式（传给算价模块）
    /// </summary>
    public enum 收货方式
    {
        /// <summary>
        /// 按不同方式选择收货地址与数量
        /// </summary>
        选择不同方式的地址数量
    }
}
