/*
 * Links an order to a shipping slip through the shipping-detail service's add_关联, and wraps the
 * new link id as a state/ret result.
 */
namespace mivetro.mpp
{
    /// <summary>
    /// 订单与出货单的关联（出库扫描）
    /// </summary>
    public static class order_订单表1
    {
        /// <summary>
        /// 入库扫描：订单加进出货单子表（server 为空时新建），state "1" 成功
        /// </summary>
        public static 里面订单状态更新 is_入库扫描_返回状态2(string 订单id, mivetro.order_订单表.order_订单表 order_server,
            mivetro.chuhou_出货单子表.chuhou_出货单子表1 add, mivetro.chuhou_出货单子表.chuhou_出货单子表 server)
        {
            // int.Parse throws on non-numeric text before anything is sent. fid_出货单id must already
            // be set on add, because it is used as it stands.
            add.fid_订单id = int.Parse(订单id);
            // A null server creates a fresh proxy for this call; passing one in reuses it.
            add.id = (server ?? new mivetro.chuhou_出货单子表.chuhou_出货单子表()).add_关联(add.fid_出货单id, add.fid_订单id);
            return new 里面订单状态更新 { state = add.id > 0 ? "1" : "0", ret = add.id > 0 ? "" : "订单号(" + 订单id + ")入库失败" };
        }

        /// <summary>
        /// 订单加进出货单 出货单id，state "1" 成功，ret 为订单号条码
        /// </summary>
        public static 原来子订单改出货单id转回条码 is_创建出货关联_返回标记(int 出货单id, int 订单id,
            mivetro.chuhou_出货单子表.chuhou_出货单子表1 add, mivetro.chuhou_出货单子表.chuhou_出货单子表 server)
        {
            add.fid_出货单id = 出货单id;
            add.fid_订单id = 订单id;
            add.id = (server ?? new mivetro.chuhou_出货单子表.chuhou_出货单子表()).add_关联(出货单id, 订单id);
            // A link id above 0 counts as success, and ret is then the order id as text (1024
            // gives "1024"); 0 or below yields the failure message.
            return new 原来子订单改出货单id转回条码 { state = add.id > 0 ? "1" : "0", ret = add.id > 0 ? 订单id.ToString() : "订单号(" + 订单id + ")关联出货单(" + 出货单id + ")失败" };
        }
    }
}
