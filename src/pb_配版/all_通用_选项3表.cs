namespace mivetro.pb_配版 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34209")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class all_通用_选项3表 {
        
        private int idField;
        
        private string hx_选项3名称Field;
        
        private System.Nullable<int> hx_选项2idField;
        
        private System.Nullable<int> hx_序号Field;
        
        private bool hx_是否启用Field;
        
        private int hx_数量Field;
        
        private decimal hx_尺寸高Field;
        
        private decimal hx_尺寸宽Field;
        
        private int hx_页数Field;
        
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
        public string hx_选项3名称 {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.hx_选项3名称Field;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.hx_选项3名称Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_选项2id {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.hx_选项2idField;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.hx_选项2idField = value;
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
        public int hx_数量 {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.hx_数量Field;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.hx_数量Field = value;
            }
        }
        
        /// <remarks/>
        public decimal hx_尺寸高 {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.hx_尺寸高Field;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.hx_尺寸高Field = value;
            }
        }
        
        /// <remarks/>
        public decimal hx_尺寸宽 {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.hx_尺寸宽Field;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.hx_尺寸宽Field = value;
            }
        }
        
        /// <remarks/>
        public int hx_页数 {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.hx_页数Field;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.hx_页数Field = value;
            }
        }
    }
}
