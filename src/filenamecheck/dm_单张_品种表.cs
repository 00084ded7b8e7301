namespace mivetro.filenamecheck {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34209")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class dm_单张_品种表 {
        
        private int idField;
        
        private string hx_单张_名称Field;
        
        private string hx_单张_编码Field;
        
        private string hx_单张_内部编码Field;
        
        private bool hx_是否启用Field;
        
        private System.Nullable<int> hx_序号Field;
        
        private System.Nullable<int> hx_克重Field;
        
        private string hx_配版纸张Field;
        
        private bool hx_启用第二尺寸Field;
        
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string hx_单张_名称 {
            get {
                return this.hx_单张_名称Field;
            }
            set {
                this.hx_单张_名称Field = value;
            }
        }
        
        public string hx_单张_编码 {
            get {
                return this.hx_单张_编码Field;
            }
            set {
                this.hx_单张_编码Field = value;
            }
        }
        
        public string hx_单张_内部编码 {
            get {
                return this.hx_单张_内部编码Field;
            }
            set {
                this.hx_单张_内部编码Field = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_克重 {
            get {
                return this.hx_克重Field;
            }
            set {
                this.hx_克重Field = value;
            }
        }
        
        public string hx_配版纸张 {
            get {
                return this.hx_配版纸张Field;
            }
            set {
                this.hx_配版纸张Field = value;
            }
        }
        
        public bool hx_启用第二尺寸 {
            get {
                return this.hx_启用第二尺寸Field;
            }
            set {
                this.hx_启用第二尺寸Field = value;
            }
        }
    }
}
