namespace mivetro.ClassDataQuery {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class kbbgj_空白不干胶数量表 {
        
        private int 有效Field;
        
        private string 说明Field;
        
        public int 有效 {
            get {
                return this.有效Field;
            }
            set {
                this.有效Field = value;
            }
        }
        
        public string 说明 {
            get {
                return this.说明Field;
            }
            set {
                this.说明Field = value;
            }
        }
    }
}
