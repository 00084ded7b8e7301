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
    public class hczb_专版画册_颜色 {
        
        private int idField;
        
        private string hx_颜色名称Field;
        
        private System.Nullable<int> hx_颜色数Field;
        
        private bool hx_是否启用Field;
        
        private int hx_序号Field;
        
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string hx_颜色名称 {
            get {
                return this.hx_颜色名称Field;
            }
            set {
                this.hx_颜色名称Field = value;
            }
        }
        
        [XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_颜色数 {
            get {
                return this.hx_颜色数Field;
            }
            set {
                this.hx_颜色数Field = value;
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
        
        public int hx_序号 {
            get {
                return this.hx_序号Field;
            }
            set {
                this.hx_序号Field = value;
            }
        }
    }
}
