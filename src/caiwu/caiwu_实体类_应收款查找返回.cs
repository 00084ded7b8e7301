namespace mivetro.caiwu {
    /// <summary>
    /// 应收款查找的返回
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class caiwu_实体类_应收款查找返回 {
    }
}
