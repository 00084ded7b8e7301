namespace mivetro.pb_配版 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34209")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class print_默认放数表 {
        
        private int idField;
        
        private System.Nullable<int> hx_放数Field;
        
        private System.Nullable<int> hx_序号Field;
        
        /// <remarks/>
        public int id {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.idField;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_放数 {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.hx_放数Field;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.hx_放数Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_序号 {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.hx_序号Field;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.hx_序号Field = value;
            }
        }
    }
}
