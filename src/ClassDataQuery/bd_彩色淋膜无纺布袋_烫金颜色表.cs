namespace mivetro.ClassDataQuery {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class bd_彩色淋膜无纺布袋_烫金颜色表 {
        
        private string 文件名Field;
        
        public string 文件名 {
            get {
                return this.文件名Field;
            }
            set {
                this.文件名Field = value;
            }
        }
    }
}
