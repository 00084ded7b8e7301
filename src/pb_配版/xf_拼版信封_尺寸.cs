namespace mivetro.pb_配版 {
    
    // same shape as the class in mivetro.ClassDataQuery (ClassDataQuery/ClassDataQuery.5.cs)
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class xf_拼版信封_尺寸 {
        
        private int idField;
        
        private string hx_尺寸名称Field;
        
        private string hx_尺寸代码Field;
        
        private System.Nullable<decimal> hx_展开_宽Field;
        
        private System.Nullable<decimal> hx_展开_高Field;
        
        private bool hx_是否启用Field;

        private System.Nullable<int> hx_序号Field;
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
        public string hx_尺寸名称 {
            get {
                return this.hx_尺寸名称Field;
            }
            set {
                this.hx_尺寸名称Field = value;
            }
        }

        /// <remarks/>
        public string hx_尺寸代码 {
            get {
                return this.hx_尺寸代码Field;
            }
            set {
                this.hx_尺寸代码Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_展开_宽 {
            get {
                return this.hx_展开_宽Field;
            }
            set {
                this.hx_展开_宽Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_展开_高 {
            get {
                return this.hx_展开_高Field;
            }
            set {
                this.hx_展开_高Field = value;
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
    }
}
