namespace mivetro.t_通用系统开关表 {

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class t_通用系统开关表1 {
    }
}
