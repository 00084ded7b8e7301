namespace mivetro.ClassDataQuery {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class san_扇子加工表 {
        public int id { get; set; }
        /// <summary>加工名称（手柄颜色、异型刀花类型等）</summary>
        public string hx_加工名称 { get; set; }
        /// <summary>手柄颜色 / 异型刀花</summary>
        public string hx_类型 { get; set; }
        public bool hx_是否启用 { get; set; }
        public int hx_序号 { get; set; }

    }
}
