namespace mivetro.pb_配版 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34209")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class bc_版材产品表 {
        
        private int idField;
        
        private string hx_版材产品名称Field;
        
        private string hx_版材名称Field;
        
        private System.Nullable<int> hx_版材名称idField;
        
        private string hx_版材规格Field;
        
        private System.Nullable<int> hx_版材规格idField;
        
        private System.Nullable<int> hx_序号Field;
        
        private bool hx_是否启用Field;
        
        private bool hx_合版产品Field;
        
        private System.Nullable<int> hx_默认供应商idField;
        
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
        public string hx_版材产品名称 {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.hx_版材产品名称Field;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.hx_版材产品名称Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_版材名称 {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.hx_版材名称Field;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.hx_版材名称Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_版材名称id {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.hx_版材名称idField;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.hx_版材名称idField = value;
            }
        }
        
        /// <remarks/>
        public string hx_版材规格 {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.hx_版材规格Field;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.hx_版材规格Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_版材规格id {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.hx_版材规格idField;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.hx_版材规格idField = value;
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
        
        /// <remarks/>
        public bool hx_是否启用 {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.hx_是否启用Field;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.hx_是否启用Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_合版产品 {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.hx_合版产品Field;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.hx_合版产品Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_默认供应商id {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.hx_默认供应商idField;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.hx_默认供应商idField = value;
            }
        }
    }
}
