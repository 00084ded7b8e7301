namespace mivetro.ClassDataQuery {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public class hc_画册_装钉方式表 {
        
        private int idField;
        
        private string hx_装钉方式_名称Field;
        
        private bool hx_是否启用Field;
        
        private int hx_加几手Field;
        
        private bool hx_要为4P倍数Field;
        
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string hx_装钉方式_名称 {
            get {
                return this.hx_装钉方式_名称Field;
            }
            set {
                this.hx_装钉方式_名称Field = value;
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
        
        public int hx_加几手 {
            get {
                return this.hx_加几手Field;
            }
            set {
                this.hx_加几手Field = value;
            }
        }
        
        public bool hx_要为4P倍数 {
            get {
                return this.hx_要为4P倍数Field;
            }
            set {
                this.hx_要为4P倍数Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public class hc_画册_加工价格表 {
        
        private int idField;
        
        private string hx_加工名称Field;
        
        private System.Nullable<decimal> hx_单价Field;
        
        private System.Nullable<decimal> hx_起步价Field;
        
        private System.Nullable<decimal> hx_每个最低单价Field;
        
        private System.Nullable<decimal> hx_模板费Field;
        
        private bool hx_是否启用Field;
        
        private string hx_说明Field;
        
        private System.Nullable<int> hx_序号Field;
        
        private bool hx_按固定价格Field;
        
        private string hx_类型Field;
        
        private string hx_备注Field;
        
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string hx_加工名称 {
            get {
                return this.hx_加工名称Field;
            }
            set {
                this.hx_加工名称Field = value;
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
        public System.Nullable<decimal> hx_每个最低单价 {
            get {
                return this.hx_每个最低单价Field;
            }
            set {
                this.hx_每个最低单价Field = value;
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
        
        public string hx_备注 {
            get {
                return this.hx_备注Field;
            }
            set {
                this.hx_备注Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public class hc_画册_本数表 {
        
        private int idField;
        
        private System.Nullable<int> hx_本数Field;
        
        private bool hx_是否启用Field;
        
        private System.Nullable<int> hx_序号Field;
        
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_本数 {
            get {
                return this.hx_本数Field;
            }
            set {
                this.hx_本数Field = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public class hc_画册_颜色数表 {
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public class hc_画册_P数表 {
        
        private int idField;
        
        private System.Nullable<int> hx_P数Field;
        
        private bool hx_是否启用Field;
        
        private System.Nullable<int> hx_序号Field;
        
        private System.Nullable<decimal> hx_相对1P的价格系数Field;
        
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_P数 {
            get {
                return this.hx_P数Field;
            }
            set {
                this.hx_P数Field = value;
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
        public System.Nullable<decimal> hx_相对1P的价格系数 {
            get {
                return this.hx_相对1P的价格系数Field;
            }
            set {
                this.hx_相对1P的价格系数Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public class hc_画册_克重表 {
        
        private int idField;
        
        private System.Nullable<int> hx_克重名Field;
        
        private bool hx_是否启用Field;
        
        private System.Nullable<int> hx_几P算一手Field;
        
        private bool hx_是否要压线费Field;
        
        private System.Nullable<int> hx_序号Field;
        
        private System.Nullable<int> hx_通用_纸张_idField;
        
        private System.Nullable<int> hx_通用克重数Field;
        
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_克重名 {
            get {
                return this.hx_克重名Field;
            }
            set {
                this.hx_克重名Field = value;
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
        public System.Nullable<int> hx_通用_纸张_id {
            get {
                return this.hx_通用_纸张_idField;
            }
            set {
                this.hx_通用_纸张_idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_通用克重数 {
            get {
                return this.hx_通用克重数Field;
            }
            set {
                this.hx_通用克重数Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public class hc_画册_纸张表 {
        
        private int idField;
        
        private System.Nullable<int> hx_纸张_代码Field;
        
        private bool hx_是否启用Field;
        
        private System.Nullable<int> hx_序号Field;
        
        private bool hx_画册_封面_是否可用Field;
        
        private bool hx_画册_内页_是否可用Field;
        
        private string hx_通用_纸张名称Field;
        
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_纸张_代码 {
            get {
                return this.hx_纸张_代码Field;
            }
            set {
                this.hx_纸张_代码Field = value;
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
        
        public bool hx_画册_封面_是否可用 {
            get {
                return this.hx_画册_封面_是否可用Field;
            }
            set {
                this.hx_画册_封面_是否可用Field = value;
            }
        }
        
        public bool hx_画册_内页_是否可用 {
            get {
                return this.hx_画册_内页_是否可用Field;
            }
            set {
                this.hx_画册_内页_是否可用Field = value;
            }
        }
        
        public string hx_通用_纸张名称 {
            get {
                return this.hx_通用_纸张名称Field;
            }
            set {
                this.hx_通用_纸张名称Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public class hc_画册_尺寸表 {
        
        private int idField;
        
        private string hx_画册_尺寸名称Field;
        
        private string hx_画册_尺寸代码Field;
        
        private System.Nullable<int> hx_画册_开数Field;
        
        private System.Nullable<int> hx_画册_高Field;
        
        private System.Nullable<int> hx_画册_宽Field;
        
        private System.Nullable<int> hx_序号Field;
        
        private bool hx_是否启用Field;
        
        private string hx_装钉边长短边Field;
        
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string hx_画册_尺寸名称 {
            get {
                return this.hx_画册_尺寸名称Field;
            }
            set {
                this.hx_画册_尺寸名称Field = value;
            }
        }
        
        public string hx_画册_尺寸代码 {
            get {
                return this.hx_画册_尺寸代码Field;
            }
            set {
                this.hx_画册_尺寸代码Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_画册_开数 {
            get {
                return this.hx_画册_开数Field;
            }
            set {
                this.hx_画册_开数Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_画册_高 {
            get {
                return this.hx_画册_高Field;
            }
            set {
                this.hx_画册_高Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_画册_宽 {
            get {
                return this.hx_画册_宽Field;
            }
            set {
                this.hx_画册_宽Field = value;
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
        
        public bool hx_是否启用 {
            get {
                return this.hx_是否启用Field;
            }
            set {
                this.hx_是否启用Field = value;
            }
        }
        
        public string hx_装钉边长短边 {
            get {
                return this.hx_装钉边长短边Field;
            }
            set {
                this.hx_装钉边长短边Field = value;
            }
        }
    }
}
