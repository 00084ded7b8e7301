namespace mivetro.ClassDataQuery {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class bgjhb_合版不干胶_叁数表 {
        public int id { get; set; }
        [System.Xml.Serialization.XmlElementAttribute("bgjhb_合版不干胶_叁数表")]
        public string bgjhb_合版不干胶_叁数表1 { get; set; }
        public string hx_optionname { get; set; }
        public string hx_备注 { get; set; }
    }
}
