namespace mivetro.ClassDataQuery {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class bd_彩色淋膜无纺布袋_手提绳颜色表 {
        
        private string 文件名Field;
        
        private int hx_手提绳材料idField;
        
        public string 文件名 {
            get {
                return this.文件名Field;
            }
            set {
                this.文件名Field = value;
            }
        }
        
        public int hx_手提绳材料id {
            get {
                return this.hx_手提绳材料idField;
            }
            set {
                this.hx_手提绳材料idField = value;
            }
        }
    }
}
