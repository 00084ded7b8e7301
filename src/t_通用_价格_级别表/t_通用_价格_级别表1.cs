/*
 * One price-level row as XML-serialized: id, name and an ordering number.
 */
namespace mivetro.t_通用_价格_级别表 {

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class t_通用_价格_级别表1 {
        public int id { get; set; }
        public string hx_名称 { get; set; }
        public int hx_顺序2 { get; set; }
    }
}
