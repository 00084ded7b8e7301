namespace mivetro.ClassDataQuery {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class bd_彩色无纺布袋_克重 {
        public int id { get; set; }
        /// <summary>克重（g/平方米），不到下一档时按这一档计价</summary>
        public decimal hx_克重 { get; set; }
        /// <summary>元/公斤</summary>
        public decimal hx_材料单价 { get; set; }
        /// <summary>车缝等加工 元/个</summary>
        public decimal hx_加工单价 { get; set; }
        /// <summary>每一款的印刷 元/个</summary>
        public decimal hx_每款印刷单价 { get; set; }
        public bool hx_是否启用 { get; set; }
        public int hx_序号 { get; set; }
    }
}
