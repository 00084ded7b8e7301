/*
 * The intermediate figures of a card-sleeve price: a sheet count plus decimal fee parts and the
 * total.
 */
namespace mivetro.ui.bjclient
{
    /// <summary>
    /// 卡套算价的中间值（元；印张数为张）
    /// </summary>
    public struct p_卡套_计算中间值_struct
    {
        public int 印张数;
        public decimal 纸张费;
        public decimal 印刷费;
        public decimal 加工费;
        public decimal 总价;
    }
}
