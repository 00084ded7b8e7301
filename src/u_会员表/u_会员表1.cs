namespace mivetro.u_会员表 {
    /// <summary>
    /// 会员表的一行
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class u_会员表1 {
    }
}
