namespace mivetro.pin_品质结果类型 {
    /// <summary>
    /// 品质结果类型表的一行
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class pin_品质结果类型1 {
    }
}
