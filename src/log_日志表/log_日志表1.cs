/*
 * Row sent to the log service's Add method; sn_出错信息 carries the entry text.
 */
namespace mivetro.log_日志表 {

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class log_日志表1 {
        public int id { get; set; }
        public string sn_出错信息 { get; set; }
    }
}
