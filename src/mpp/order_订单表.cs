/*
 * Scans a shipping-slip number and reports which orders it holds.
 */
namespace mivetro.mpp
{
    /// <summary>
    /// 订单表的扫描操作
    /// </summary>
    public static class order_订单表
    {
        /// <summary>
        /// 扫描出货单号：ss 为出货单里的订单号（逗号分隔），state 有订单为 "1" 否则 "0"
        /// </summary>
        public static mivetro.chuhuo.re_返回通用类 is_扫描_返回1和0_包含返回订单(string 出货单id)
        {
            // int.Parse throws on non-numeric text. A null reply becomes "", so state is "0" when
            // there are no orders and "1" otherwise.
            string ss = new mivetro.chuhou_出货单子表.chuhou_出货单子表().get_出货单订单(int.Parse(出货单id)) ?? "";
            return new mivetro.chuhuo.re_返回通用类 { ss = ss, state = ss == "" ? "0" : "1" };
        }
    }
}
