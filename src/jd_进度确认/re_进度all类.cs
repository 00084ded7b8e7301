namespace mivetro.jd_进度确认 {

    /// <summary>
    /// 进度的全部信息（调度开单时由打开者给出）
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class re_进度all类 {
    }
}
