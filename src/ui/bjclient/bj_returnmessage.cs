/*
 * Success means error_message is null or empty, whatever hx_价格 holds; data_list is skipped by XML
 * serialization.
 */
namespace mivetro.ui.bjclient
{
    /// <summary>
    /// 一步报价的结果：价格，或不成功的说明；data_list 为这一步做出的记录
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public class bj_returnmessage
    {
        public string error_message { get; set; }
        public decimal hx_价格 { get; set; }
        [System.Xml.Serialization.XmlIgnore]
        public object[] data_list { get; set; }

        public bool Try成功() { return string.IsNullOrEmpty(error_message); }

        /// <summary>
        /// Hands back the raw message, which may be null on success.
        /// </summary>
        public bool Try成功(out string error) { error = error_message; return Try成功(); }
    }
}
