/*
 * XML-serializable member level, sent by newMode and update: an id, a name, a general level id, a
 * credit value and two arrears flags.
 */
namespace mivetro.u_会员_级别表 {

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class u_会员_级别表1 {
        public int id { get; set; }
        public string hx_会员级别名称 { get; set; }
        public int fid_通用级别id { get; set; }
        public float hx_信用度 { get; set; }
        public bool hx_欠款禁下单 { get; set; }
        public bool hx_欠款禁审核 { get; set; }
    }
}
