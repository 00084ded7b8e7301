namespace mivetro.kcmanger {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ku_cun_库存纸张产品表 {
        
        private int idField;
        
        private string hx_库存产品名称Field;
        
        private string hx_纸张类型Field;
        
        private System.Nullable<int> hx_纸张类型idField;
        
        private string hx_克重名称Field;
        
        private System.Nullable<int> hx_克重类型idField;
        
        private string hx_尺寸规格名称Field;
        
        private System.Nullable<int> hx_尺寸规格idField;
        
        private System.Nullable<int> hx_序号Field;
        
        private bool hx_是否启用Field;
        
        private bool hx_合版产品Field;
        
        private System.Nullable<int> hx_默认供应商idField;
        
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string hx_库存产品名称 {
            get {
                return this.hx_库存产品名称Field;
            }
            set {
                this.hx_库存产品名称Field = value;
            }
        }
        
        public string hx_纸张类型 {
            get {
                return this.hx_纸张类型Field;
            }
            set {
                this.hx_纸张类型Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_纸张类型id {
            get {
                return this.hx_纸张类型idField;
            }
            set {
                this.hx_纸张类型idField = value;
            }
        }
        
        public string hx_克重名称 {
            get {
                return this.hx_克重名称Field;
            }
            set {
                this.hx_克重名称Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_克重类型id {
            get {
                return this.hx_克重类型idField;
            }
            set {
                this.hx_克重类型idField = value;
            }
        }
        
        public string hx_尺寸规格名称 {
            get {
                return this.hx_尺寸规格名称Field;
            }
            set {
                this.hx_尺寸规格名称Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_尺寸规格id {
            get {
                return this.hx_尺寸规格idField;
            }
            set {
                this.hx_尺寸规格idField = value;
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
        
        public bool hx_是否启用 {
            get {
                return this.hx_是否启用Field;
            }
            set {
                this.hx_是否启用Field = value;
            }
        }
        
        public bool hx_合版产品 {
            get {
                return this.hx_合版产品Field;
            }
            set {
                this.hx_合版产品Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_默认供应商id {
            get {
                return this.hx_默认供应商idField;
            }
            set {
                this.hx_默认供应商idField = value;
            }
        }
    }
}
