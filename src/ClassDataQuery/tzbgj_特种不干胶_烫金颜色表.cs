namespace mivetro.ClassDataQuery {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class tzbgj_特种不干胶_烫金颜色表 {
        public int id { get; set; }
        public string hx_颜色名称 { get; set; }

        public static System.Collections.Generic.List<tzbgj_特种不干胶_烫金颜色表> get_表原型() { return new tzbgj_特种不干胶_烫金颜色表().Query().query(new tzbgj_特种不干胶_烫金颜色表()); }

        public override string ToString() { return hx_颜色名称; }
    }
}
