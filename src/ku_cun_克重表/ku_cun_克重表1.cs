/*
 * Row of the paper weight table. Its XML name is ku_cun_克重表, so the C# name can differ from the
 * client class.
 */
namespace mivetro.ku_cun_克重表 {

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ku_cun_克重表", Namespace="http://tempuri.org/")]
    public partial class ku_cun_克重表1 {
        public int id { get; set; }
        public int fid_纸张名称id { get; set; }
        public int hx_克重 { get; set; }
        public int hx_顺序2 { get; set; }
    }
}
