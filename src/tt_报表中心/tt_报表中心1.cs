namespace mivetro.tt_报表中心 {

    /// <summary>
    /// 报表中心的一张报表（打印样式）
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class tt_报表中心1 {
    }
}
