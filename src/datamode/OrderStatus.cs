namespace mivetro.datamode
{
    /// <summary>
    /// 订单的下发状态（order_订单表.hx_issued_status）
    /// </summary>
    public static class OrderStatus
    {
        /// <summary>
        /// 暂存：财务备注已删除，订单回到待下发
        /// </summary>
        public const string TEMP = "TEMP";
        /// <summary>
        /// 已取消（取消的平板电脑订单）
        /// </summary>
        public const string CANCELED = "CANCELED";
    }
}
