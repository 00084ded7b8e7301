namespace mivetro.ClassDataQuery {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class kbbgj_空白不干胶卷芯表 {
        
        private int 有效Field;
        
        private string 类型Field;
        
        public int 有效 {
            get {
                return this.有效Field;
            }
            set {
                this.有效Field = value;
            }
        }
        
        public string 类型 {
            get {
                return this.类型Field;
            }
            set {
                this.类型Field = value;
            }
        }
    }
}
