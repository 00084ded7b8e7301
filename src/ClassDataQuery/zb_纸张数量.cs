namespace mivetro.ClassDataQuery {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class zb_纸张数量 {
        
        private string guid主键Field;
        
        private string cs_名称Field;
        
        private int hx_计算_指定数量Field;
        
        public string guid主键 {
            get {
                return this.guid主键Field;
            }
            set {
                this.guid主键Field = value;
            }
        }
        
        public string cs_名称 {
            get {
                return this.cs_名称Field;
            }
            set {
                this.cs_名称Field = value;
            }
        }
        
        public int hx_计算_指定数量 {
            get {
                return this.hx_计算_指定数量Field;
            }
            set {
                this.hx_计算_指定数量Field = value;
            }
        }
    }
}
