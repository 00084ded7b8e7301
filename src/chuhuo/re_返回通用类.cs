/*
 * Generic reply of the shipping scan. All fields are strings, so callers compare state with "1" or
 * "0" as text.
 */
namespace mivetro.chuhuo {

    /// <summary>
    /// 出货扫描的返回：state "1" 成功，"0" 失败；ret 为说明，订单条码，ss 为出货单里的订单号（逗号分隔）
    /// </summary>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class re_返回通用类 {

        public string state { get; set; }

        public string ret { get; set; }

        public string 订单条码 { get; set; }

        public string ss { get; set; }
    }
}
