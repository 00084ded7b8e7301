/*
 * Data record for one payment. It is marked serializable with an XML type namespace so that the
 * SOAP proxy can map the service's reply onto these properties.
 */
namespace mivetro.houkuan {

    /// <summary>
    /// 一笔收款：收的哪个会员（会员号、客户名称）、谁收的、方式、金额、时间
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class cai_收款表 {
        public int id { get; set; }
        public int 会员号 { get; set; }
        public string 客户名称 { get; set; }
        public string 收款人员 { get; set; }
        public string 收款方式 { get; set; }
        public decimal 收款金额 { get; set; }
        public System.DateTime 收款时间 { get; set; }
    }
}
