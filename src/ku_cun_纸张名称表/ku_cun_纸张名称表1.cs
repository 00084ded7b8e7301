/*
 * Serializable row for XML type ku_cun_纸张名称表; is_合版 is stored as an int flag, not a bool.
 */
namespace mivetro.ku_cun_纸张名称表 {

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ku_cun_纸张名称表", Namespace="http://tempuri.org/")]
    public partial class ku_cun_纸张名称表1 {
        public int id { get; set; }
        public string hx_名称 { get; set; }
        public int is_合版 { get; set; }
        public int hx_顺序2 { get; set; }
    }
}
