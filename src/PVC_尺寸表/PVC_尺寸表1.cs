/*
 * XML-serializable record of one card size. The serializer fills it by matching element names to
 * property names, so renaming a property stops that value from arriving.
 */
namespace mivetro.PVC_尺寸表 {

    /// <summary>
    /// PVC卡的尺寸（产品 为大类 id，0 为通用；尺寸表名称 以大类名称开头；单价 为每张价格）
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="PVC_尺寸表", Namespace="http://tempuri.org/")]
    public partial class PVC_尺寸表1 {

        public int id { get; set; }

        public string 名称 { get; set; }

        public string 尺寸表名称 { get; set; }

        public int 产品 { get; set; }

        public string 材料名称 { get; set; }

        public bool 可报价 { get; set; }

        public decimal 单价 { get; set; }
    }
}
