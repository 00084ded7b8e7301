/*
 * XML-serializable material record. An unset 是否启用 reads as false, the same as a disabled material.
 */
namespace mivetro.PVC_材料表_总表类别分类 {

    /// <summary>
    /// PVC卡的材料（内容 是材料名称）
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="PVC_材料表_总表类别分类", Namespace="http://tempuri.org/")]
    public partial class PVC_材料表_总表类别分类1 {

        public int id { get; set; }

        public string 内容 { get; set; }

        public bool 是否启用 { get; set; }
    }
}
