namespace mivetro.dalrenor {
    
    // same shape as the class in mivetro.jd_进度确认 (jd_____/WebReference.2.cs)
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34209")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class z_发货方式表 {
        
        private string ipField;
        
        private string tidField;
        
        private string tt_第三方类型Field;

        private System.Nullable<decimal> hx_手工报价金额Field;

        private int idField;

        private string hx_省Field;

        private System.Nullable<int> hx_省_idField;

        private string hx_市Field;

        private System.Nullable<int> hx_市_idField;

        private string hx_县Field;

        private System.Nullable<int> hx_县_idField;

        private string hx_地址Field;

        private string hx_联系人Field;

        private string hx_手机Field;

        private string hx_发货方式大类Field;

        private System.Nullable<int> hx_发货方式大类_idField;

        private string hx_发货方式小类Field;

        private System.Nullable<int> hx_发货方式小类_idField;

        private bool hx_代客发货Field;

        private System.Nullable<decimal> hx_金额Field;
        
        public string Ip {
            get {
                return this.ipField;
            }
            set {
                this.ipField = value;
            }
        }
        
        public string Tid {
            get {
                return this.tidField;
            }
            set {
                this.tidField = value;
            }
        }
        
        public string Tt_第三方类型 {
            get {
                return this.tt_第三方类型Field;
            }
            set {
                this.tt_第三方类型Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Hx_手工报价金额 {
            get {
                return this.hx_手工报价金额Field;
            }
            set {
                this.hx_手工报价金额Field = value;
            }
        }
        
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string hx_省 {
            get {
                return this.hx_省Field;
            }
            set {
                this.hx_省Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_省_id {
            get {
                return this.hx_省_idField;
            }
            set {
                this.hx_省_idField = value;
            }
        }
        
        public string hx_市 {
            get {
                return this.hx_市Field;
            }
            set {
                this.hx_市Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_市_id {
            get {
                return this.hx_市_idField;
            }
            set {
                this.hx_市_idField = value;
            }
        }
        
        public string hx_县 {
            get {
                return this.hx_县Field;
            }
            set {
                this.hx_县Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_县_id {
            get {
                return this.hx_县_idField;
            }
            set {
                this.hx_县_idField = value;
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
        
        public string hx_发货方式大类 {
            get {
                return this.hx_发货方式大类Field;
            }
            set {
                this.hx_发货方式大类Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_发货方式大类_id {
            get {
                return this.hx_发货方式大类_idField;
            }
            set {
                this.hx_发货方式大类_idField = value;
            }
        }
        
        public string hx_发货方式小类 {
            get {
                return this.hx_发货方式小类Field;
            }
            set {
                this.hx_发货方式小类Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_发货方式小类_id {
            get {
                return this.hx_发货方式小类_idField;
            }
            set {
                this.hx_发货方式小类_idField = value;
            }
        }
        
        public bool hx_代客发货 {
            get {
                return this.hx_代客发货Field;
            }
            set {
                this.hx_代客发货Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_金额 {
            get {
                return this.hx_金额Field;
            }
            set {
                this.hx_金额Field = value;
            }
        }
        
        private int hx_IDField;
        
        private string hx_名称Field;
        
        private string 省份Field;
        
        private string 城市Field;
        
        private string hx_定制类型Field;
        
        public int hx_ID {
            get {
                return this.hx_IDField;
            }
            set {
                this.hx_IDField = value;
            }
        }
        
        public string hx_名称 {
            get {
                return this.hx_名称Field;
            }
            set {
                this.hx_名称Field = value;
            }
        }
        
        public string 省份 {
            get {
                return this.省份Field;
            }
            set {
                this.省份Field = value;
            }
        }
        
        public string 城市 {
            get {
                return this.城市Field;
            }
            set {
                this.城市Field = value;
            }
        }
        
        public string hx_定制类型 {
            get {
                return this.hx_定制类型Field;
            }
            set {
                this.hx_定制类型Field = value;
            }
        }
    }
}
