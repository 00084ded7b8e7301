namespace mivetro
{
    /// <summary>
    /// 订单详细表列出哪类订单
    /// </summary>
    public enum BuildselectServer
    {
        order_order_杂件post
    }
}
