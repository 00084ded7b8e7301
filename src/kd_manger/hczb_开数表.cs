#pragma warning disable 1591

namespace mivetro.kd_manger {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class hczb_开数表 {
        
        private int idField;
        
        private string hx_开数名称Field;
        
        /// <summary>
        /// hx_开数, hx_宽 and hx_高 are nullable, and their properties use IsNullable=true, so each
        /// null value becomes an xsi:nil element.
        /// </summary>
        private System.Nullable<int> hx_开数Field;
        
        private System.Nullable<int> hx_宽Field;
        
        private System.Nullable<int> hx_高Field;
        
        private bool hx_是否启用Field;
        
        /// <summary>
        /// This is a free string with no set of allowed values enforced here, and a null value is
        /// omitted from the XML.
        /// </summary>
        private string hx_大度正度Field;
        
        /// <summary>
        /// Unlike hx_宽 and hx_高, hx_成品宽 and hx_成品高 are plain ints. They cannot be null, and they
        /// stay 0 when the element is absent on reading, so 0 cannot be told apart from a missing
        /// value.
        /// </summary>
        private int hx_成品宽Field;
        
        private int hx_成品高Field;
        
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string hx_开数名称 {
            get {
                return this.hx_开数名称Field;
            }
            set {
                this.hx_开数名称Field = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_开数 {
            get {
                return this.hx_开数Field;
            }
            set {
                this.hx_开数Field = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_宽 {
            get {
                return this.hx_宽Field;
            }
            set {
                this.hx_宽Field = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_高 {
            get {
                return this.hx_高Field;
            }
            set {
                this.hx_高Field = value;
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
        
        public string hx_大度正度 {
            get {
                return this.hx_大度正度Field;
            }
            set {
                this.hx_大度正度Field = value;
            }
        }
        
        public int hx_成品宽 {
            get {
                return this.hx_成品宽Field;
            }
            set {
                this.hx_成品宽Field = value;
            }
        }
        
        public int hx_成品高 {
            get {
                return this.hx_成品高Field;
            }
            set {
                this.hx_成品高Field = value;
            }
        }
    }
}

#pragma warning restore 1591
