/*
 * Serializable data row for XML type ku_cun_库存纸张产品表, holding an id, product name, fid_纸张名称id,
 * weight, size text and stock count.
 */
namespace mivetro.ku_cun_库存纸张产品表 {

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ku_cun_库存纸张产品表", Namespace="http://tempuri.org/")]
    public partial class ku_cun_库存纸张产品表1 {
        public int id { get; set; }
        public string hx_产品名称 { get; set; }
        public int fid_纸张名称id { get; set; }
        public int hx_克重 { get; set; }
        public string hx_规格 { get; set; }
        public int hx_库存数量 { get; set; }
    }
}
