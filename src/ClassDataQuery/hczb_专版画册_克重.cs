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
    public class hczb_专版画册_克重 {
        
        private int idField;
        
        private int hx_通用克重idField;
        
        private bool hx_是否启用Field;
        
        private System.Nullable<int> hx_几P算一手Field;
        
        private bool hx_是否要压线费Field;
        
        private System.Nullable<int> hx_序号Field;
        
        private int hx_通用_纸张idField;
        
        private System.Nullable<int> hx_通用_克重数Field;
        
        private bool hx_封面启用Field;
        
        private bool hx_内页启用Field;

        private System.Nullable<decimal> hx_吨价Field;

        private int hx_骑钉最多P数Field;

        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public int hx_通用克重id {
            get {
                return this.hx_通用克重idField;
            }
            set {
                this.hx_通用克重idField = value;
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
        public System.Nullable<int> hx_几P算一手 {
            get {
                return this.hx_几P算一手Field;
            }
            set {
                this.hx_几P算一手Field = value;
            }
        }
        
        public bool hx_是否要压线费 {
            get {
                return this.hx_是否要压线费Field;
            }
            set {
                this.hx_是否要压线费Field = value;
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
        
        public int hx_通用_纸张id {
            get {
                return this.hx_通用_纸张idField;
            }
            set {
                this.hx_通用_纸张idField = value;
            }
        }
        
        [XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_通用_克重数 {
            get {
                return this.hx_通用_克重数Field;
            }
            set {
                this.hx_通用_克重数Field = value;
            }
        }
        
        public bool hx_封面启用 {
            get {
                return this.hx_封面启用Field;
            }
            set {
                this.hx_封面启用Field = value;
            }
        }
        
        public bool hx_内页启用 {
            get {
                return this.hx_内页启用Field;
            }
            set {
                this.hx_内页启用Field = value;
            }
        }

        [XmlElementAttribute(IsNullable = true)]
        public System.Nullable<decimal> hx_吨价
        {
            get
            {
                return this.hx_吨价Field;
            }
            set
            {
                this.hx_吨价Field = value;
            }
        }

        public int hx_骑钉最多P数
        {
            get
            {
                return this.hx_骑钉最多P数Field;
            }
            set
            {
                this.hx_骑钉最多P数Field = value;
            }
        }
    }
}
