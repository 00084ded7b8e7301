namespace mivetro.jd_进度确认 {
    /// <summary>
    /// 中通快递电子面单的参数（订单管理、出货管理按承运商各存一组）
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class tt_中通快递参数表 {
    }
}
