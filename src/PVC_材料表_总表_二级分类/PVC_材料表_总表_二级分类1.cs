/*
 * XML-serializable record with just an id and a name, filled by element name. It carries no
 * category id field.
 */
namespace mivetro.PVC_材料表_总表_二级分类 {

    /// <summary>
    /// PVC卡材料的二级分类（名称 含大类名称的，是这个大类的厚度）
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="PVC_材料表_总表_二级分类", Namespace="http://tempuri.org/")]
    public partial class PVC_材料表_总表_二级分类1 {

        public int id { get; set; }

        public string 名称 { get; set; }
    }
}
