namespace mivetro.ClassDataQuery {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class mp_名片_加工价格表 {
        
        private int idField;
        
        private string hx_加工_名称Field;
        
        private string hx_加工_编码Field;
        
        private System.Nullable<decimal> hx_单价Field;
        
        private System.Nullable<decimal> hx_起步价Field;
        
        private System.Nullable<decimal> hx_模板费Field;
        
        private bool hx_是否启用Field;
        
        private string hx_说明Field;
        
        private System.Nullable<int> hx_序号Field;
        
        private bool hx_多款分开算Field;
        
        private bool hx_模板费多款分开算Field;
        
        private bool hx_系统默认Field;
        
        private bool hx_按固定价格Field;
        
        private string hx_类型Field;

        private string hx_提示Field;

        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string hx_加工_名称 {
            get {
                return this.hx_加工_名称Field;
            }
            set {
                this.hx_加工_名称Field = value;
            }
        }
        
        public string hx_加工_编码 {
            get {
                return this.hx_加工_编码Field;
            }
            set {
                this.hx_加工_编码Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_单价 {
            get {
                return this.hx_单价Field;
            }
            set {
                this.hx_单价Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_起步价 {
            get {
                return this.hx_起步价Field;
            }
            set {
                this.hx_起步价Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_模板费 {
            get {
                return this.hx_模板费Field;
            }
            set {
                this.hx_模板费Field = value;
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
        
        public string hx_说明 {
            get {
                return this.hx_说明Field;
            }
            set {
                this.hx_说明Field = value;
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
        
        public bool hx_多款分开算 {
            get {
                return this.hx_多款分开算Field;
            }
            set {
                this.hx_多款分开算Field = value;
            }
        }
        
        public bool hx_模板费多款分开算 {
            get {
                return this.hx_模板费多款分开算Field;
            }
            set {
                this.hx_模板费多款分开算Field = value;
            }
        }
        
        public bool hx_系统默认 {
            get {
                return this.hx_系统默认Field;
            }
            set {
                this.hx_系统默认Field = value;
            }
        }
        
        public bool hx_按固定价格 {
            get {
                return this.hx_按固定价格Field;
            }
            set {
                this.hx_按固定价格Field = value;
            }
        }
        
        public string hx_类型 {
            get {
                return this.hx_类型Field;
            }
            set {
                this.hx_类型Field = value;
            }
        }

        public string hx_提示 {
            get {
                return this.hx_提示Field;
            }
            set {
                this.hx_提示Field = value;
            }
        }
    }
}
