/*
 * XML-serializable big-board record that carries the board id and three further ids to the process
 * service, e.g. as dbb of is_上道工艺完成.
 */
namespace mivetro.tt_pvc工艺进度 {

    /// <summary>
    /// PVC 大版：id 为大版号，c_yid/c_cid/c_zid 为大版的三个编号（无版的活动按它们记）
    /// </summary>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class u_大版表 {

        public int id { get; set; }

        public int c_yid { get; set; }

        public int c_cid { get; set; }

        public int c_zid { get; set; }
    }
}
