namespace mivetro.ClassDataQuery {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class td_碳带_品种表 {
        
        private int idField;
        
        private double hx_g重量Field;
        
        private string hx_g1Field;
        
        private System.Nullable<decimal> Time1CField;
        
        private System.Nullable<decimal> Time2Field;
        
        private System.Nullable<decimal> Time3Field;
        
        private System.Nullable<decimal> Time4Field;
        
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public double hx_g重量 {
            get {
                return this.hx_g重量Field;
            }
            set {
                this.hx_g重量Field = value;
            }
        }
        
        public string hx_g1 {
            get {
                return this.hx_g1Field;
            }
            set {
                this.hx_g1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Time1C {
            get {
                return this.Time1CField;
            }
            set {
                this.Time1CField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Time2 {
            get {
                return this.Time2Field;
            }
            set {
                this.Time2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Time3 {
            get {
                return this.Time3Field;
            }
            set {
                this.Time3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Time4 {
            get {
                return this.Time4Field;
            }
            set {
                this.Time4Field = value;
            }
        }
    }
}
