namespace mivetro.ClassDataQuery {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ft_封套_加工表 {
        
        private int idField;
        
        private string hx_加工名称Field;
        
        private string hx_加工代码Field;
        
        private bool hx_是否启用Field;
        
        private System.Nullable<decimal> hx_单价Field;
        
        private System.Nullable<decimal> hx_起步价Field;
        
        private System.Nullable<decimal> hx_每张最低价Field;
        
        private System.Nullable<decimal> hx_模板费Field;
        
        private string hx_说明Field;
        
        private System.Nullable<int> hx_序号Field;
        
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
        
        public string hx_加工代码 {
            get {
                return this.hx_加工代码Field;
            }
            set {
                this.hx_加工代码Field = value;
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
        public System.Nullable<decimal> hx_每张最低价 {
            get {
                return this.hx_每张最低价Field;
            }
            set {
                this.hx_每张最低价Field = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ft_封套_数量表 {
        
        private int idField;
        
        private System.Nullable<int> hx_数量Field;
        
        private string hx_数量_代码Field;
        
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
        public System.Nullable<int> hx_数量 {
            get {
                return this.hx_数量Field;
            }
            set {
                this.hx_数量Field = value;
            }
        }
        
        public string hx_数量_代码 {
            get {
                return this.hx_数量_代码Field;
            }
            set {
                this.hx_数量_代码Field = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ft_封套_克重表 {
        
        private int idField;
        
        private string hx_克重Field;
        
        private string hx_克重代码Field;
        
        private bool hx_是否启用Field;
        
        private System.Nullable<int> hx_序号Field;
        
        private System.Nullable<int> hx_纸张_idField;
        
        private System.Nullable<int> hx_通用克重_idField;
        
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string hx_克重 {
            get {
                return this.hx_克重Field;
            }
            set {
                this.hx_克重Field = value;
            }
        }
        
        public string hx_克重代码 {
            get {
                return this.hx_克重代码Field;
            }
            set {
                this.hx_克重代码Field = value;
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
        public System.Nullable<int> hx_纸张_id {
            get {
                return this.hx_纸张_idField;
            }
            set {
                this.hx_纸张_idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_通用克重_id {
            get {
                return this.hx_通用克重_idField;
            }
            set {
                this.hx_通用克重_idField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ft_封套_纸张表 {
        
        private int idField;
        
        private string hx_纸张名称Field;
        
        private string hx_纸张_代码Field;
        
        private System.Nullable<int> hx_序号Field;
        
        private bool hx_是否启用Field;
        
        private System.Nullable<int> hx_通用纸张_idField;
        
        private string hx_通用_纸张名称Field;
        
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string hx_纸张名称 {
            get {
                return this.hx_纸张名称Field;
            }
            set {
                this.hx_纸张名称Field = value;
            }
        }
        
        public string hx_纸张_代码 {
            get {
                return this.hx_纸张_代码Field;
            }
            set {
                this.hx_纸张_代码Field = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_通用纸张_id {
            get {
                return this.hx_通用纸张_idField;
            }
            set {
                this.hx_通用纸张_idField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ft_封套_颜色表 {
        
        private int idField;
        
        private string hx_颜色Field;
        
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
        
        public string hx_颜色 {
            get {
                return this.hx_颜色Field;
            }
            set {
                this.hx_颜色Field = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ft_封套_兜底表 {
        
        private int idField;
        
        private System.Nullable<decimal> hx_封套_兜底_高Field;
        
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
        public System.Nullable<decimal> hx_封套_兜底_高 {
            get {
                return this.hx_封套_兜底_高Field;
            }
            set {
                this.hx_封套_兜底_高Field = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ft_封套_尺寸表 {
        
        private int idField;
        
        private string hx_封套尺寸名称Field;
        
        private System.Nullable<decimal> hx_展开尺寸_宽Field;
        
        private System.Nullable<decimal> hx_展开尺寸_高Field;
        
        private bool hx_是否启用Field;
        
        private System.Nullable<int> hx_序号Field;
        
        private string hx_封套尺寸_代码Field;
        
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string hx_封套尺寸名称 {
            get {
                return this.hx_封套尺寸名称Field;
            }
            set {
                this.hx_封套尺寸名称Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_展开尺寸_宽 {
            get {
                return this.hx_展开尺寸_宽Field;
            }
            set {
                this.hx_展开尺寸_宽Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_展开尺寸_高 {
            get {
                return this.hx_展开尺寸_高Field;
            }
            set {
                this.hx_展开尺寸_高Field = value;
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
        
        public string hx_封套尺寸_代码 {
            get {
                return this.hx_封套尺寸_代码Field;
            }
            set {
                this.hx_封套尺寸_代码Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class std_手提袋_加工表 {
        
        private int idField;
        
        private string hx_加工名称Field;
        
        private string hx_加工代码Field;
        
        private bool hx_是否启用Field;
        
        private System.Nullable<decimal> hx_单价Field;
        
        private System.Nullable<decimal> hx_起步价Field;
        
        private System.Nullable<decimal> hx_每张最低价Field;
        
        private System.Nullable<decimal> hx_模板费Field;
        
        private string hx_说明Field;
        
        private System.Nullable<int> hx_序号Field;
        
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
        
        public string hx_加工代码 {
            get {
                return this.hx_加工代码Field;
            }
            set {
                this.hx_加工代码Field = value;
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
        public System.Nullable<decimal> hx_每张最低价 {
            get {
                return this.hx_每张最低价Field;
            }
            set {
                this.hx_每张最低价Field = value;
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
    }
}
