namespace mivetro.ClassDataQuery {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class bgjhb_合版不干胶_加工 {
        public int id { get; set; }
        [System.Xml.Serialization.XmlElementAttribute("bgjhb_合版不干胶_加工")]
        public string bgjhb_合版不干胶_加工1 { get; set; }
        public string hx_支持合版加工 { get; set; }
        public bool is_启用 { get; set; }
        public decimal hx_加工费 { get; set; }
        public bool is_手数 { get; set; }
        public bool is_SpecialSalePrice { get; set; }
    }
}
