namespace mivetro.jd_进度确认 {
    /// <summary>
    /// 申通快递电子面单的参数（订单管理、出货管理按承运商各存一组）
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class t_申通快递参数表 {
    }
}
