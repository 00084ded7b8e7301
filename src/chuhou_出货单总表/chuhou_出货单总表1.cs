/*
 * Serializable row type for the shipping-order master table, exchanged as the XML type
 * chuhou_出货单总表. It holds the columns the outbound scan reads and a factory for the detail-link
 * service.
 */
namespace mivetro.chuhou_出货单总表 {

    /// <summary>
    /// 出货单总表的一行（出库扫描用到的列）
    /// </summary>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="chuhou_出货单总表", Namespace="http://tempuri.org/")]
    public partial class chuhou_出货单总表1 {

        public int id { get; set; }

        public string s_出货单状态 { get; set; }

        public string s_输出类型 { get; set; }

        public string b_打印状态 { get; set; }

        public string bb_输出单元格对象切换 { get; set; }

        public string d_出货单打印时间 { get; set; }

        public string s_打印人 { get; set; }

        /// <summary>
        /// 出货单子表（出货单与订单的关联）服务
        /// </summary>
        public mivetro.chuhou_出货单子表.chuhou_出货单子表 get_chuhou_出货单子表() {
            // Each call creates and returns a new proxy, and nothing is cached.
            return new mivetro.chuhou_出货单子表.chuhou_出货单子表();
        }
    }
}
