namespace mivetro.pb_配版 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34209")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class dp_吊牌_材料表 {
        
        private int idField;
        
        private string hx_材料名称Field;
        
        private System.Nullable<decimal> hx_每平米重量Field;
        
        private bool hx_是否启用Field;
        
        private System.Nullable<int> hx_序号Field;
        
        private System.Nullable<int> hx_最小尺寸_宽Field;
        
        private System.Nullable<int> hx_最小尺寸_高Field;
        
        private System.Nullable<int> hx_最大尺寸_宽Field;
        
        private System.Nullable<int> hx_最大尺寸_高Field;
        
        private System.Nullable<decimal> hx_每边出血Field;

        private string hx_命名代码Field;

        /// <remarks/>
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public string hx_材料名称 {
            get {
                return this.hx_材料名称Field;
            }
            set {
                this.hx_材料名称Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_每平米重量 {
            get {
                return this.hx_每平米重量Field;
            }
            set {
                this.hx_每平米重量Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_是否启用 {
            get {
                return this.hx_是否启用Field;
            }
            set {
                this.hx_是否启用Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_序号 {
            get {
                return this.hx_序号Field;
            }
            set {
                this.hx_序号Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_最小尺寸_宽 {
            get {
                return this.hx_最小尺寸_宽Field;
            }
            set {
                this.hx_最小尺寸_宽Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_最小尺寸_高 {
            get {
                return this.hx_最小尺寸_高Field;
            }
            set {
                this.hx_最小尺寸_高Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_最大尺寸_宽 {
            get {
                return this.hx_最大尺寸_宽Field;
            }
            set {
                this.hx_最大尺寸_宽Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_最大尺寸_高 {
            get {
                return this.hx_最大尺寸_高Field;
            }
            set {
                this.hx_最大尺寸_高Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_每边出血 {
            get {
                return this.hx_每边出血Field;
            }
            set {
                this.hx_每边出血Field = value;
            }
        }

        /// <remarks/>
        public string hx_命名代码 {
            get {
                return this.hx_命名代码Field;
            }
            set {
                this.hx_命名代码Field = value;
            }
        }
    }

}
