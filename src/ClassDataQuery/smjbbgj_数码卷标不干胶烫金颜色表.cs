namespace mivetro.ClassDataQuery {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class smjbbgj_数码卷标不干胶烫金颜色表 {
        
        private string hx_烫金颜色Field;
        
        public string hx_烫金颜色 {
            get {
                return this.hx_烫金颜色Field;
            }
            set {
                this.hx_烫金颜色Field = value;
            }
        }
    }
}
