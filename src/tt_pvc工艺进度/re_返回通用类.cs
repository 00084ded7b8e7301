/*
 * One result class carries the replies of several PVC process calls, each group as named in its
 * doc comment. The groups are the scan result with order fields, the big-board process
 * confirmation fields, and the code/text/is_ok/returnvalue set.
 */
namespace mivetro.tt_pvc工艺进度 {

    /// <summary>
    /// PVC 工艺扫描的返回：result "0" 编号错误，"1" 已记录
    /// </summary>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class re_返回通用类 {

        /// <summary>
        /// A string, not a number: "0" and "1" must be compared as text.
        /// </summary>
        public string result { get; set; }

        public string s_订单号 { get; set; }

        public string s_大版号 { get; set; }

        public string s_订单类型 { get; set; }

        public string s_说明 { get; set; }

        /// <summary>
        /// 大版工艺确认（scan_大版号确认的工艺.is_ruku）：能否完成、工艺进度行及其 xml 记录、现工艺名称、前后道、全部信息的 json
        /// </summary>
        public bool Is_能完成 { get; set; }

        /// <summary>
        /// hx_file_name_xml, m_工艺进度 and m_工艺xml describe the process row and its XML record for the
        /// confirmation reply.
        /// </summary>
        public string hx_file_name_xml { get; set; }

        public mivetro.tt_工艺进度.tt_工艺进度.mode_工艺进度表 m_工艺进度 { get; set; }

        public tt_pvc工艺进度.mode_pvc工艺进度 m_工艺xml { get; set; }

        /// <summary>
        /// id现 and the three sn fields name the board's current process, plus its done and not-done
        /// names; s前一道 and s后一道 name the steps around it.
        /// </summary>
        public int id现 { get; set; }

        public string sn现 { get; set; }

        public string sn完成现 { get; set; }

        public string sn未完成现 { get; set; }

        public string s前一道 { get; set; }

        public string s后一道 { get; set; }

        public string 返回试验的一切信息 { get; set; }

        /// <summary>
        /// 写磁扫描（iS_ruku）：订单能否写磁、写磁状况；靠位扫描（is_ruku）：能否扫、不能时的原因
        /// </summary>
        public bool code { get; set; }

        public string text { get; set; }

        public bool is_ok { get; set; }

        public string returnvalue { get; set; }
    }
}
