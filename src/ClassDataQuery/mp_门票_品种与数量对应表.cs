namespace mivetro.ClassDataQuery {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class mp_门票_品种与数量对应表 {
        
        private int idField;
        
        private System.Nullable<int> hx_品种idField;
        
        private System.Nullable<int> hx_数量idField;
        
        private bool hx_是否启用Field;
        
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_品种id {
            get {
                return this.hx_品种idField;
            }
            set {
                this.hx_品种idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_数量id {
            get {
                return this.hx_数量idField;
            }
            set {
                this.hx_数量idField = value;
            }
        }
        
        public bool hx_是否启用 {
            get {
                return this.hx_是否启用Field;
            }
            set {
                this.hx_是否启用Field = value;
            }
        }
    }
}
