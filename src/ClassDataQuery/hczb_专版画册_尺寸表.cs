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
    public class hczb_专版画册_尺寸表 {
        
        private int idField;
        
        private string hx_画册尺寸名称Field;
        
        private System.Nullable<decimal> hx_宽Field;
        
        private System.Nullable<decimal> hx_高Field;
        
        private bool hx_是否启用Field;
        
        private System.Nullable<int> hx_序号Field;
        
        private System.Nullable<int> hx_开数Field;
        
        private string hx_正度大度Field;
        
        private bool hx_是否横版计算Field;
        
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string hx_画册尺寸名称 {
            get {
                return this.hx_画册尺寸名称Field;
            }
            set {
                this.hx_画册尺寸名称Field = value;
            }
        }
        
        [XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_宽 {
            get {
                return this.hx_宽Field;
            }
            set {
                this.hx_宽Field = value;
            }
        }
        
        [XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_高 {
            get {
                return this.hx_高Field;
            }
            set {
                this.hx_高Field = value;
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
        public System.Nullable<int> hx_开数 {
            get {
                return this.hx_开数Field;
            }
            set {
                this.hx_开数Field = value;
            }
        }
        
        public string hx_正度大度 {
            get {
                return this.hx_正度大度Field;
            }
            set {
                this.hx_正度大度Field = value;
            }
        }
        
        public bool hx_是否横版计算 {
            get {
                return this.hx_是否横版计算Field;
            }
            set {
                this.hx_是否横版计算Field = value;
            }
        }
    }
}
