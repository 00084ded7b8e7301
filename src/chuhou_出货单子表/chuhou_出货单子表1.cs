/*
 * Serializable row of the shipment child table. Its XML type name is chuhou_出货单子表, while its CLR
 * name differs from the proxy class of that name in the same namespace.
 */
namespace mivetro.chuhou_出货单子表 {

    /// <summary>
    /// 出货单子表的一行：出货单 fid_出货单id 里的订单 fid_订单id，s_状态 为 待出库/已出库
    /// </summary>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="chuhou_出货单子表", Namespace="http://tempuri.org/")]
    public partial class chuhou_出货单子表1 {

        public int id { get; set; }

        public int fid_出货单id { get; set; }

        public int fid_订单id { get; set; }

        public string s_状态 { get; set; }
    }
}
