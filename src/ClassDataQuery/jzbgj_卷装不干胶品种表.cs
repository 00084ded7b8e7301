namespace mivetro.ClassDataQuery {
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class jzbgj_卷装不干胶品种表 {
        
        private int idField;
        
        private string hx_品种名称Field;
        
        private System.Nullable<int> hx_克重Field;
        
        private bool hx_支持白墨Field;
        
        private bool hx_是否启用Field;
        
        private System.Nullable<int> hx_序号Field;
        
        private bool hx_支持双面印Field;
        
        private decimal hx_双面印价格倍数Field;
        
        private decimal hx_多款折扣Field;
        
        private string hx_配版纸张Field;
        
        private string hx_分类名称Field;
        
        private bool hx_是否选丝向Field;
        
        private string hx_不可用后工列表Field;
        
        private string hx_必选后工列表Field;
        
        private string hx_默认后工列表Field;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_克重 {
            get {
                return this.hx_克重Field;
            }
            set {
                this.hx_克重Field = value;
            }
        }
        
        public bool hx_支持白墨 {
            get {
                return this.hx_支持白墨Field;
            }
            set {
                this.hx_支持白墨Field = value;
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
        
        public bool hx_支持双面印 {
            get {
                return this.hx_支持双面印Field;
            }
            set {
                this.hx_支持双面印Field = value;
            }
        }
        
        public decimal hx_双面印价格倍数 {
            get {
                return this.hx_双面印价格倍数Field;
            }
            set {
                this.hx_双面印价格倍数Field = value;
            }
        }
        
        public decimal hx_多款折扣 {
            get {
                return this.hx_多款折扣Field;
            }
            set {
                this.hx_多款折扣Field = value;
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
        
        public string hx_分类名称 {
            get {
                return this.hx_分类名称Field;
            }
            set {
                this.hx_分类名称Field = value;
            }
        }
        
        public bool hx_是否选丝向 {
            get {
                return this.hx_是否选丝向Field;
            }
            set {
                this.hx_是否选丝向Field = value;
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
        
        public string hx_默认后工列表 {
            get {
                return this.hx_默认后工列表Field;
            }
            set {
                this.hx_默认后工列表Field = value;
            }
        }
    }
}
