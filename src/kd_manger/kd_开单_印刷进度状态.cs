#pragma warning disable 1591

namespace mivetro.kd_manger {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class kd_开单_印刷进度状态 {
        
        private int idField;
        
        private string hx_工单进度名称Field;
        
        private bool hx_是否启用Field;
        
        /// <summary>
        /// A null here is serialized as xsi:nil.
        /// </summary>
        private System.Nullable<int> hx_序号Field;
        
        /// <summary>
        /// This is a plain int with no range check, so any value, including negatives, is stored. A
        /// record read without this element gets 0.
        /// </summary>
        private int hx_颜色Field;
        
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string hx_工单进度名称 {
            get {
                return this.hx_工单进度名称Field;
            }
            set {
                this.hx_工单进度名称Field = value;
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
        
        public int hx_颜色 {
            get {
                return this.hx_颜色Field;
            }
            set {
                this.hx_颜色Field = value;
            }
        }
    }
}

#pragma warning restore 1591
