/*
 * Carries order status fields and, in set_修改_josn, passes all three to the shipping-detail
 * service's set_订单状态 for one order id, returning its int reply.
 */
namespace mivetro.mpp.chuhuo
{
    /// <summary>
    /// 出货时订单要改的列；set_修改_josn 只写填了的
    /// </summary>
    public class order_订单表1
    {
        public string s_订单状态 { get; set; }

        public string s_发货状态 { get; set; }

        public int i_出货单总表id { get; set; }

        public static int set_修改_josn(order_订单表1 m, int id)
        {
            return new mivetro.chuhou_出货单子表.chuhou_出货单子表().set_订单状态(id, m.s_订单状态, m.s_发货状态, m.i_出货单总表id);
        }
    }
}
