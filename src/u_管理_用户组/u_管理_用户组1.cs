/*
 * Data contract for one user group: its id, its name and an integer level value, each serialized
 * as an XML element.
 */
namespace mivetro.u_管理_用户组 {

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class u_管理_用户组1 {
        public int id { get; set; }
        public string hx_管理_用户组_名称 { get; set; }
        public int c_管理_用户组_级别列表 { get; set; }
    }
}
