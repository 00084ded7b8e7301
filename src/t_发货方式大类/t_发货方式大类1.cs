namespace mivetro.t_发货方式大类 {
    /// <summary>
    /// 发货方式大类表的一行
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class t_发货方式大类1 {
    }
}
