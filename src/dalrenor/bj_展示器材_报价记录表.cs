namespace mivetro.dalrenor {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class bj_展示器材_报价记录表 {
        
        private int idField;
        
        private int hx_规格idField;
        
        private string hx_规格名称Field;
        
        private System.Nullable<int> hx_数量Field;
        
        private int hx_类别idField;
        
        private string hx_类别Field;
        
        private string hx_备注Field;
        
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public int hx_规格id {
            get {
                return this.hx_规格idField;
            }
            set {
                this.hx_规格idField = value;
            }
        }
        
        public string hx_规格名称 {
            get {
                return this.hx_规格名称Field;
            }
            set {
                this.hx_规格名称Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_数量 {
            get {
                return this.hx_数量Field;
            }
            set {
                this.hx_数量Field = value;
            }
        }
        
        public int hx_类别id {
            get {
                return this.hx_类别idField;
            }
            set {
                this.hx_类别idField = value;
            }
        }
        
        public string hx_类别 {
            get {
                return this.hx_类别Field;
            }
            set {
                this.hx_类别Field = value;
            }
        }
        
        public string hx_备注 {
            get {
                return this.hx_备注Field;
            }
            set {
                this.hx_备注Field = value;
            }
        }
    }
}
