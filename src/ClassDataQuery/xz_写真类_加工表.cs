namespace mivetro.ClassDataQuery {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class xz_写真类_加工表 {
        
        private int idField;
        
        private string hx_加工名称Field;
        
        private string hx_加工代码Field;
        
        private bool hx_是否启用Field;
        
        private string hx_说明Field;
        
        private System.Nullable<int> hx_序号Field;
        
        private bool hx_系统默认Field;
        
        private string hx_类型Field;
        
        private string hx_价格说明Field;
        
        private System.Nullable<decimal> hx_重量Field;
        
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string hx_加工名称 {
            get {
                return this.hx_加工名称Field;
            }
            set {
                this.hx_加工名称Field = value;
            }
        }
        
        public string hx_加工代码 {
            get {
                return this.hx_加工代码Field;
            }
            set {
                this.hx_加工代码Field = value;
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
        
        public string hx_说明 {
            get {
                return this.hx_说明Field;
            }
            set {
                this.hx_说明Field = value;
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
        
        public bool hx_系统默认 {
            get {
                return this.hx_系统默认Field;
            }
            set {
                this.hx_系统默认Field = value;
            }
        }
        
        public string hx_类型 {
            get {
                return this.hx_类型Field;
            }
            set {
                this.hx_类型Field = value;
            }
        }
        
        public string hx_价格说明 {
            get {
                return this.hx_价格说明Field;
            }
            set {
                this.hx_价格说明Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_重量 {
            get {
                return this.hx_重量Field;
            }
            set {
                this.hx_重量Field = value;
            }
        }
    }
}
