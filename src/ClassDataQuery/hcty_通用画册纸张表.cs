namespace mivetro.ClassDataQuery {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class hcty_通用画册纸张表 {
        /// <summary>
        /// 启用的行，按序号（从服务器读选项表）
        /// </summary>
        public static System.Collections.Generic.List<hcty_通用画册纸张表> GetList() { return new CDataQuery_HX<hcty_通用画册纸张表>(null).DataNo(false, "", new System.Collections.Generic.List<string>(), new System.Collections.Generic.List<string>()).list; }
        
        private System.Nullable<int> idField;
        
        private string hx_产品大类名称Field;
        
        private string hx_名称Field;
        
        private bool hx_封面启用Field;
        
        private System.Nullable<int> hx_封面序号Field;
        
        private bool hx_内页启用Field;
        
        private System.Nullable<int> hx_内页序号Field;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string hx_产品大类名称 {
            get {
                return this.hx_产品大类名称Field;
            }
            set {
                this.hx_产品大类名称Field = value;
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
        
        public bool hx_封面启用 {
            get {
                return this.hx_封面启用Field;
            }
            set {
                this.hx_封面启用Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_封面序号 {
            get {
                return this.hx_封面序号Field;
            }
            set {
                this.hx_封面序号Field = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_内页序号 {
            get {
                return this.hx_内页序号Field;
            }
            set {
                this.hx_内页序号Field = value;
            }
        }
    }
}
