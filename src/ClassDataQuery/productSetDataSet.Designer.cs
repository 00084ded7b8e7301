namespace mivetro.ClassDataQuery {
    /// <remarks/>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [global::System.SerializableAttribute()]
    public class hczb_专版画册_纸张 {
        
        private int idField;
        
        private System.Nullable<int> hx_通用纸张idField;
        
        private bool hx_是否启用Field;
        
        private System.Nullable<int> hx_序号Field;
        
        private bool hx_画册_封面_是否可用Field;
        
        private bool hx_画册_内页_是否可用Field;
        
        private string hx_通用_纸张名称Field;
        
        /// <remarks/>
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_通用纸张id {
            get {
                return this.hx_通用纸张idField;
            }
            set {
                this.hx_通用纸张idField = value;
            }
        }
        
        /// <remarks/>
        public bool hx_是否启用 {
            get {
                return this.hx_是否启用Field;
            }
            set {
                this.hx_是否启用Field = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_序号 {
            get {
                return this.hx_序号Field;
            }
            set {
                this.hx_序号Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_画册_封面_是否可用 {
            get {
                return this.hx_画册_封面_是否可用Field;
            }
            set {
                this.hx_画册_封面_是否可用Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_画册_内页_是否可用 {
            get {
                return this.hx_画册_内页_是否可用Field;
            }
            set {
                this.hx_画册_内页_是否可用Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_通用_纸张名称 {
            get {
                return this.hx_通用_纸张名称Field;
            }
            set {
                this.hx_通用_纸张名称Field = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [global::System.SerializableAttribute()]
    public partial class hc_特价画册_品种与装订方式与P数对应表 {
        
        private int idField;
        
        private System.Nullable<int> hx_品种idField;
        
        private string hx_装订方式名称Field;
        
        private System.Nullable<int> hx_最小P数Field;
        
        private System.Nullable<int> hx_最大P数Field;
        
        private bool hx_是否启用Field;
        
        /// <remarks/>
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_品种id {
            get {
                return this.hx_品种idField;
            }
            set {
                this.hx_品种idField = value;
            }
        }
        
        /// <remarks/>
        public string hx_装订方式名称 {
            get {
                return this.hx_装订方式名称Field;
            }
            set {
                this.hx_装订方式名称Field = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_最小P数 {
            get {
                return this.hx_最小P数Field;
            }
            set {
                this.hx_最小P数Field = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_最大P数 {
            get {
                return this.hx_最大P数Field;
            }
            set {
                this.hx_最大P数Field = value;
            }
        }

        /// <remarks/>
        public bool hx_是否启用 {
            get {
                return this.hx_是否启用Field;
            }
            set {
                this.hx_是否启用Field = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [global::System.SerializableAttribute()]
    public class hc_特价画册_装钉方式 {
        
        private int idField;
        
        private string hx_装钉方式Field;
        
        private bool hx_是否启用Field;
        
        private System.Nullable<int> hx_序号Field;
        
        private System.Nullable<int> hx_最小P数Field;
        
        private System.Nullable<int> hx_最大P数Field;

        private string hx_计价方式Field;

        private System.Nullable<decimal> hx_单价Field;

        private System.Nullable<decimal> hx_起步价Field;
        
        /// <remarks/>
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public string hx_装钉方式 {
            get {
                return this.hx_装钉方式Field;
            }
            set {
                this.hx_装钉方式Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_是否启用 {
            get {
                return this.hx_是否启用Field;
            }
            set {
                this.hx_是否启用Field = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_序号 {
            get {
                return this.hx_序号Field;
            }
            set {
                this.hx_序号Field = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_最小P数 {
            get {
                return this.hx_最小P数Field;
            }
            set {
                this.hx_最小P数Field = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_最大P数 {
            get {
                return this.hx_最大P数Field;
            }
            set {
                this.hx_最大P数Field = value;
            }
        }

        /// <remarks/>
        public string hx_计价方式 {
            get {
                return this.hx_计价方式Field;
            }
            set {
                this.hx_计价方式Field = value;
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_单价 {
            get {
                return this.hx_单价Field;
            }
            set {
                this.hx_单价Field = value;
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_起步价 {
            get {
                return this.hx_起步价Field;
            }
            set {
                this.hx_起步价Field = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [global::System.SerializableAttribute()]
    public class hc_特价画册_加工表 {
        
        private int idField;
        
        private string hx_加工名称Field;
        
        private bool hx_是否启用Field;
        
        private string hx_类型Field;

        /// <remarks/>
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public string hx_加工名称 {
            get {
                return this.hx_加工名称Field;
            }
            set {
                this.hx_加工名称Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_是否启用 {
            get {
                return this.hx_是否启用Field;
            }
            set {
                this.hx_是否启用Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_类型 {
            get {
                return this.hx_类型Field;
            }
            set {
                this.hx_类型Field = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [global::System.SerializableAttribute()]
    public class hc_特价画册_本数表 {
        
        private int idField;
        
        private System.Nullable<int> hx_本数Field;
        
        private bool hx_是否启用Field;
        
        private System.Nullable<int> hx_序号Field;
        
        /// <remarks/>
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_本数 {
            get {
                return this.hx_本数Field;
            }
            set {
                this.hx_本数Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_是否启用 {
            get {
                return this.hx_是否启用Field;
            }
            set {
                this.hx_是否启用Field = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_序号 {
            get {
                return this.hx_序号Field;
            }
            set {
                this.hx_序号Field = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [global::System.SerializableAttribute()]
    public class hc_特价画册_P数表 {
        
        private int idField;
        
        private int hx_P数Field;
        
        private bool hx_是否启用Field;
        
        private System.Nullable<int> hx_序号Field;
        
        /// <remarks/>
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public int hx_P数 {
            get {
                return this.hx_P数Field;
            }
            set {
                this.hx_P数Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_是否启用 {
            get {
                return this.hx_是否启用Field;
            }
            set {
                this.hx_是否启用Field = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_序号 {
            get {
                return this.hx_序号Field;
            }
            set {
                this.hx_序号Field = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [global::System.SerializableAttribute()]
    public class hc_特价画册_尺寸表 {
        
        private int idField;
        
        private string hx_尺寸名称Field;
        
        private bool hx_是否启用Field;
        
        private System.Nullable<int> hx_序号Field;
        
        private System.Nullable<decimal> hx_宽Field;
        
        private System.Nullable<decimal> hx_高Field;
        
        /// <remarks/>
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public string hx_尺寸名称 {
            get {
                return this.hx_尺寸名称Field;
            }
            set {
                this.hx_尺寸名称Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_是否启用 {
            get {
                return this.hx_是否启用Field;
            }
            set {
                this.hx_是否启用Field = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_序号 {
            get {
                return this.hx_序号Field;
            }
            set {
                this.hx_序号Field = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_宽 {
            get {
                return this.hx_宽Field;
            }
            set {
                this.hx_宽Field = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_高 {
            get {
                return this.hx_高Field;
            }
            set {
                this.hx_高Field = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [global::System.SerializableAttribute()]
    public partial class hc_特价画册_品种表 {
        
        private int idField;
        
        private string hx_装钉方式封面与内页材料Field;
        
        private bool hx_是否启用Field;
        
        private int hx_序号Field;
        
        private System.Nullable<int> hx_克重Field;
        
        private System.Nullable<int> hx_几P一手Field;
        
        private bool hx_内页封面相同Field;
        
        private string hx_封面纸张Field;
        
        private string hx_封面克重Field;
        
        private string hx_内页纸张Field;
        
        private string hx_内页克重Field;
        
        /// <remarks/>
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public string hx_装钉方式封面与内页材料 {
            get {
                return this.hx_装钉方式封面与内页材料Field;
            }
            set {
                this.hx_装钉方式封面与内页材料Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_是否启用 {
            get {
                return this.hx_是否启用Field;
            }
            set {
                this.hx_是否启用Field = value;
            }
        }
        
        /// <remarks/>
        public int hx_序号 {
            get {
                return this.hx_序号Field;
            }
            set {
                this.hx_序号Field = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_克重 {
            get {
                return this.hx_克重Field;
            }
            set {
                this.hx_克重Field = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_几P一手 {
            get {
                return this.hx_几P一手Field;
            }
            set {
                this.hx_几P一手Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_内页封面相同 {
            get {
                return this.hx_内页封面相同Field;
            }
            set {
                this.hx_内页封面相同Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_封面纸张 {
            get {
                return this.hx_封面纸张Field;
            }
            set {
                this.hx_封面纸张Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_封面克重 {
            get {
                return this.hx_封面克重Field;
            }
            set {
                this.hx_封面克重Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_内页纸张 {
            get {
                return this.hx_内页纸张Field;
            }
            set {
                this.hx_内页纸张Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_内页克重 {
            get {
                return this.hx_内页克重Field;
            }
            set {
                this.hx_内页克重Field = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [global::System.SerializableAttribute()]
    public class dm_彩页_参数表 {
        
        private int idField;
        
        private string hx_参数名Field;
        
        private string hx_参数值Field;
        
        private string hx_说明Field;
        
        /// <remarks/>
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public string hx_参数名 {
            get {
                return this.hx_参数名Field;
            }
            set {
                this.hx_参数名Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_参数值 {
            get {
                return this.hx_参数值Field;
            }
            set {
                this.hx_参数值Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_说明 {
            get {
                return this.hx_说明Field;
            }
            set {
                this.hx_说明Field = value;
            }
        }
    }
}
