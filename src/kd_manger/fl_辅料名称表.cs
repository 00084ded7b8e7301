#pragma warning disable 1591

namespace mivetro.kd_manger {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class fl_辅料名称表 {
        
        private int idField;
        
        private string hx_辅料名称Field;
        
        /// <summary>
        /// This flag is false by default, so a record read from XML that lacks the element counts
        /// as not set.
        /// </summary>
        private bool hx_是否启用Field;
        
        /// <summary>
        /// Being nullable, this field can be empty. It is then written as an xsi:nil element rather
        /// than as 0.
        /// </summary>
        private System.Nullable<int> hx_序号Field;
        
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string hx_辅料名称 {
            get {
                return this.hx_辅料名称Field;
            }
            set {
                this.hx_辅料名称Field = value;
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
