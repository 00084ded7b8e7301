#pragma warning disable 1591

namespace mivetro.kd_manger {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class fl_辅料规格表 {
        
        private int idField;
        
        private string hx_辅料规格名称Field;
        
        /// <summary>
        /// This field is nullable and its property carries IsNullable=true, so a missing value is
        /// written as xsi:nil. Nothing in the class checks that the number matches an existing
        /// record.
        /// </summary>
        private System.Nullable<int> hx_辅料名称idField;
        
        /// <summary>
        /// It defaults to false when the element is absent.
        /// </summary>
        private bool hx_是否启用Field;
        
        private System.Nullable<int> hx_序号Field;
        
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string hx_辅料规格名称 {
            get {
                return this.hx_辅料规格名称Field;
            }
            set {
                this.hx_辅料规格名称Field = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_辅料名称id {
            get {
                return this.hx_辅料名称idField;
            }
            set {
                this.hx_辅料名称idField = value;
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
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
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

#pragma warning restore 1591
