namespace mivetro.kcmanger {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ku_cun_纸张供应商表 {
        
        private int idField;
        
        private string hx_供应商名称Field;
        
        private string hx_联系人Field;
        
        private string hx_手机Field;
        
        private string hx_公司名Field;
        
        private string hx_地址Field;
        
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
