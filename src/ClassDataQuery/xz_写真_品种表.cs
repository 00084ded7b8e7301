namespace mivetro.ClassDataQuery {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class xz_写真_品种表 {
        
        private int idField;
        
        private string hx_品种名称Field;
        
        private string hx_品种编码Field;
        
        private string hx_说明Field;
        
        private bool hx_是否启用Field;
        
        private System.Nullable<int> hx_序号Field;
        
        private string hx_分类类别Field;
        
        private System.Nullable<decimal> hx_重量Field;
        
        private string hx_不可用后工列表Field;
        
        private string hx_必选后工列表Field;
        
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string hx_品种名称 {
            get {
                return this.hx_品种名称Field;
            }
            set {
                this.hx_品种名称Field = value;
            }
        }
        
        public string hx_品种编码 {
            get {
                return this.hx_品种编码Field;
            }
            set {
                this.hx_品种编码Field = value;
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
        
        public string hx_分类类别 {
            get {
                return this.hx_分类类别Field;
            }
            set {
                this.hx_分类类别Field = value;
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
        
        public string hx_不可用后工列表 {
            get {
                return this.hx_不可用后工列表Field;
            }
            set {
                this.hx_不可用后工列表Field = value;
            }
        }
        
        public string hx_必选后工列表 {
            get {
                return this.hx_必选后工列表Field;
            }
            set {
                this.hx_必选后工列表Field = value;
            }
        }
    }
}
