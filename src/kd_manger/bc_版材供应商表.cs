#pragma warning disable 1591

namespace mivetro.kd_manger {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class bc_版材供应商表 {
        
        private int idField;
        
        /// <summary>
        /// The string fields have no IsNullable setting, so when a value is null the serializer
        /// omits the element instead of writing xsi:nil.
        /// </summary>
        private string hx_供应商名称Field;
        
        private string hx_联系人Field;
        
        private string hx_手机Field;
        
        private string hx_公司名Field;
        
        private string hx_地址Field;
        
        /// <summary>
        /// This bool cannot express absence: a record deserialized without the element keeps false.
        /// </summary>
        private bool hx_是否启用Field;
        
        /// <summary>
        /// Its property has IsNullable=true, so a null value still appears in the XML as an xsi:nil
        /// element, unlike the null strings above, which are dropped.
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
        
        public string hx_供应商名称 {
            get {
                return this.hx_供应商名称Field;
            }
            set {
                this.hx_供应商名称Field = value;
            }
        }
        
        public string hx_联系人 {
            get {
                return this.hx_联系人Field;
            }
            set {
                this.hx_联系人Field = value;
            }
        }
        
        public string hx_手机 {
            get {
                return this.hx_手机Field;
            }
            set {
                this.hx_手机Field = value;
            }
        }
        
        public string hx_公司名 {
            get {
                return this.hx_公司名Field;
            }
            set {
                this.hx_公司名Field = value;
            }
        }
        
        public string hx_地址 {
            get {
                return this.hx_地址Field;
            }
            set {
                this.hx_地址Field = value;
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
