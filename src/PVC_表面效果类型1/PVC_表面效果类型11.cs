/*
 * XML-serializable surface-effect record filled by property name. Unset int ids and 价格 stay 0, and
 * 可报价 stays false.
 */
namespace mivetro.PVC_表面效果类型1 {

    /// <summary>
    /// PVC卡的表面效果（属于大类 大类_id 或材料 材料_id；价格 为每张加价）
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="PVC_表面效果类型1", Namespace="http://tempuri.org/")]
    public partial class PVC_表面效果类型11 {

        public int id { get; set; }

        public string 名称 { get; set; }

        public int 大类_id { get; set; }

        public int 材料_id { get; set; }

        public bool 可报价 { get; set; }

        public decimal 价格 { get; set; }
    }
}
