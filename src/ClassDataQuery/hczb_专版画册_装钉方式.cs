namespace mivetro.ClassDataQuery
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class hczb_专版画册_装钉方式 {
        
        private int idField;

        private string hx_装钉方式Field;

        private bool hx_是否启用Field;

        private System.Nullable<int> hx_序号Field;

        private System.Nullable<decimal> hx_每手单价Field;
        
        private System.Nullable<decimal> hx_每P单价Field;
        
        private System.Nullable<decimal> hx_起步价Field;
        
        private System.Nullable<decimal> hx_每本最低单价Field;
        
        private System.Nullable<int> hx_最少报价P数Field;
        
        private System.Nullable<int> hx_最多报价P数Field;

        private System.Nullable<decimal> hx_每本加收Field;
        
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string hx_装钉方式 {
            get {
                return this.hx_装钉方式Field;
            }
            set {
                this.hx_装钉方式Field = value;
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
        
        [XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_序号 {
            get {
                return this.hx_序号Field;
            }
            set {
                this.hx_序号Field = value;
            }
        }
        
        [XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_每手单价 {
            get {
                return this.hx_每手单价Field;
            }
            set {
                this.hx_每手单价Field = value;
            }
        }

        [XmlElementAttribute(IsNullable = true)]
        public System.Nullable<decimal> hx_每P单价
        {
            get
            {
                return this.hx_每P单价Field;
            }
            set
            {
                this.hx_每P单价Field = value;
            }
        }
        
        [XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_起步价 {
            get {
                return this.hx_起步价Field;
            }
            set {
                this.hx_起步价Field = value;
            }
        }
        
        [XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_每本最低单价 {
            get {
                return this.hx_每本最低单价Field;
            }
            set {
                this.hx_每本最低单价Field = value;
            }
        }
        
        [XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_最少报价P数 {
            get {
                return this.hx_最少报价P数Field;
            }
            set {
                this.hx_最少报价P数Field = value;
            }
        }
        
        [XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_最多报价P数 {
            get {
                return this.hx_最多报价P数Field;
            }
            set {
                this.hx_最多报价P数Field = value;
            }
        }
        [XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_每本加收 {
            get {
                return this.hx_每本加收Field;
            }
            set {
                this.hx_每本加收Field = value;
            }
        }
    }
}
