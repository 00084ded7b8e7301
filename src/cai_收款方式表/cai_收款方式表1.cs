/*
 * Serializable row that GetAll replies are deserialized into, one per payment method, holding its
 * int key and its name.
 */
namespace mivetro.cai_收款方式表 {
    /// <summary>
    /// 收款方式表的一行
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class cai_收款方式表1 {
        public int id { get; set; }
        public string t_name { get; set; }
    }
}
