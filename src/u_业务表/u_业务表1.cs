namespace mivetro.u_业务表 {
    /// <summary>
    /// 业务员表的一行
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class u_业务表1 {
    }
}
