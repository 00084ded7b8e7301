/*
 * XML-serializable skip-number condition. 数量 and 数量区先 are strings, so any range check must parse
 * them first, and property names must match the service's element names.
 */
namespace mivetro.PVC_跳号条件 {

    /// <summary>
    /// PVC卡的跳号条件：条件 为“等于”“大于等于”“介于”，数量（介于时到 数量区先）
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="PVC_跳号条件", Namespace="http://tempuri.org/")]
    public partial class PVC_跳号条件1 {

        public int id { get; set; }

        public int 大类_id { get; set; }

        public string 材料名称 { get; set; }

        public string 名称 { get; set; }

        public string 内容 { get; set; }

        public string 条件 { get; set; }

        public string 数量 { get; set; }

        public string 数量区先 { get; set; }
    }
}
