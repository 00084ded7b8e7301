namespace mivetro.tt_pvc工艺进度 {

    /// <summary>
    /// PVC 工艺扫描的返回：result "0" 编号错误，"1" 已记录
    /// </summary>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class re_返回通用类 {

        public string result { get; set; }

        public string s_订单号 { get; set; }

        public string s_大版号 { get; set; }

        public string s_订单类型 { get; set; }

        public string s_说明 { get; set; }
    }
}
