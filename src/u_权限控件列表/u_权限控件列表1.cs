/*
 * Data contract for one permission definition as the list service returns it; each property maps
 * to an XML element of the same name.
 */
namespace mivetro.u_权限控件列表 {

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class u_权限控件列表1 {
        public int id { get; set; }
        public int code { get; set; }
        public string hx_权限_名称 { get; set; }
        public bool hx_权限_拥有没有 { get; set; }
        public string hx_权限_备注说明 { get; set; }
        public bool hx_权限_删除 { get; set; }
    }
}
