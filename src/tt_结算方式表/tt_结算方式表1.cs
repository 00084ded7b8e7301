/*
 * XML-serializable settlement-method row as returned by Q_ALL代理商用户设置.
 */
namespace mivetro.tt_结算方式表 {

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class tt_结算方式表1 {
        public int id { get; set; }
        public int hx_actualTypeId { get; set; }
        public string business_name { get; set; }
    }
}
