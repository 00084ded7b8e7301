namespace mivetro.tt_订单状态 {
    /// <summary>
    /// 订单状态表的一行
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class tt_订单状态1 {
    }
}
