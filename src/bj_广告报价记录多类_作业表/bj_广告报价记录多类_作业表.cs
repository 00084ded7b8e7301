/*
 * Serializable record of advertising post-processing choices for one quote. Its static Client_pl
 * property builds a new SOAP proxy on every access, so each use resolves the URL again.
 */
namespace mivetro.bj_广告报价记录多类_作业表 {

    /// <summary>
    /// 广告类报价的后加工作业（bj_id 为报价号）：异型加工、其他加工（id 以 | 分隔）、加急；Client_pl 按报价号读写
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class bj_广告报价记录多类_作业表 {
        public int id { get; set; }
        public int bj_id { get; set; }
        public bool bl_异型加工 { get; set; }
        public bool jr_多项加工_bool { get; set; }
        /// <summary>
        /// Starts as an empty string rather than null, so an untouched record still serializes an
        /// empty element.
        /// </summary>
        public string jr_其他加工_id { get; set; } = "";
        public bool bl_加急加工 { get; set; }

        /// <summary>作业记录的服务</summary>
        public static Client_pl Client_pl { get { return new Client_pl(); } }
    }
}
