#pragma warning disable 1591

namespace mivetro.kd_manger {
    
    
    /// <summary>
    /// The XmlType attribute binds the type's elements to a fixed XML namespace, so the other side
    /// of the exchange must use the same namespace. Serializable also lets binary formatters copy
    /// the private fields. DebuggerStepThrough makes the debugger step over these accessors.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class bc_版材产品表 {
        
        private int idField;
        
        private string hx_版材产品名称Field;
        
        private string hx_版材名称Field;
        
        /// <summary>
        /// This id is nullable so a record can lack it. Because its property carries
        /// IsNullable=true, a null value is written as an element marked xsi:nil rather than being
        /// left out.
        /// </summary>
        private System.Nullable<int> hx_版材名称idField;
        
        private string hx_版材规格Field;
        
        private System.Nullable<int> hx_版材规格idField;
        
        private System.Nullable<int> hx_序号Field;
        
        /// <summary>
        /// Plain bools cannot be null, so when the element is missing from incoming XML the field
        /// keeps its default of false.
        /// </summary>
        private bool hx_是否启用Field;
        
        private bool hx_合版产品Field;
        
        /// <summary>
        /// Like the other nullable ids here, a null value still produces an xsi:nil element.
        /// </summary>
        private System.Nullable<int> hx_默认供应商idField;
        
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string hx_版材产品名称 {
            get {
                return this.hx_版材产品名称Field;
            }
            set {
                this.hx_版材产品名称Field = value;
            }
        }
        
        public string hx_版材名称 {
            get {
                return this.hx_版材名称Field;
            }
            set {
                this.hx_版材名称Field = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_版材名称id {
            get {
                return this.hx_版材名称idField;
            }
            set {
                this.hx_版材名称idField = value;
            }
        }
        
        public string hx_版材规格 {
            get {
                return this.hx_版材规格Field;
            }
            set {
                this.hx_版材规格Field = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_版材规格id {
            get {
                return this.hx_版材规格idField;
            }
            set {
                this.hx_版材规格idField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_序号 {
            get {
                return this.hx_序号Field;
            }
            set {
                this.hx_序号Field = value;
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
        
        public bool hx_合版产品 {
            get {
                return this.hx_合版产品Field;
            }
            set {
                this.hx_合版产品Field = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_默认供应商id {
            get {
                return this.hx_默认供应商idField;
            }
            set {
                this.hx_默认供应商idField = value;
            }
        }
    }
}

#pragma warning restore 1591
