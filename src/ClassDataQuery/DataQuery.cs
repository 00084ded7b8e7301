#pragma warning disable 1591

namespace mivetro.ClassDataQuery {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class other_其他_数量表 {
        
        private int idField;
        
        private System.Nullable<int> hx_数量Field;
        
        private System.Nullable<int> hx_序号Field;
        
        private bool hx_是否启用Field;
        
        private string hx_数量显示Field;
        
        private string hx_数量编码Field;
        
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
        
        public string hx_数量显示 {
            get {
                return this.hx_数量显示Field;
            }
            set {
                this.hx_数量显示Field = value;
            }
        }
        
        public string hx_数量编码 {
            get {
                return this.hx_数量编码Field;
            }
            set {
                this.hx_数量编码Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class other_其他产品_品种表 {
        
        private int idField;
        
        private string hx_品种名称Field;
        
        private string hx_品种编码Field;
        
        private string hx_说明Field;
        
        private bool hx_是否启用Field;
        
        private System.Nullable<int> hx_序号Field;
        
        private System.Nullable<int> hx_页数Field;
        
        private System.Nullable<decimal> hx_尺寸_宽Field;
        
        private System.Nullable<decimal> hx_尺寸_高Field;
        
        private System.Nullable<decimal> hx_每百张重量Field;
        
        private string hx_配版纸张Field;
        
        private System.Nullable<decimal> hx_第二尺寸_宽Field;
        
        private System.Nullable<decimal> hx_第二尺寸_高Field;
        
        private string hx_分类类别Field;
        
        private bool hx_审稿为PDFField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_页数 {
            get {
                return this.hx_页数Field;
            }
            set {
                this.hx_页数Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_尺寸_宽 {
            get {
                return this.hx_尺寸_宽Field;
            }
            set {
                this.hx_尺寸_宽Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_尺寸_高 {
            get {
                return this.hx_尺寸_高Field;
            }
            set {
                this.hx_尺寸_高Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_每百张重量 {
            get {
                return this.hx_每百张重量Field;
            }
            set {
                this.hx_每百张重量Field = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_第二尺寸_宽 {
            get {
                return this.hx_第二尺寸_宽Field;
            }
            set {
                this.hx_第二尺寸_宽Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_第二尺寸_高 {
            get {
                return this.hx_第二尺寸_高Field;
            }
            set {
                this.hx_第二尺寸_高Field = value;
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
        
        public bool hx_审稿为PDF {
            get {
                return this.hx_审稿为PDFField;
            }
            set {
                this.hx_审稿为PDFField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class other_其他_类型表 {
        
        private int idField;
        
        private string hx_名称类别Field;
        
        private bool hx_是否启用Field;
        
        private System.Nullable<int> hx_序号Field;
        
        private string hx_产品大类名称Field;
        
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string hx_名称类别 {
            get {
                return this.hx_名称类别Field;
            }
            set {
                this.hx_名称类别Field = value;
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
        
        public string hx_产品大类名称 {
            get {
                return this.hx_产品大类名称Field;
            }
            set {
                this.hx_产品大类名称Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class dm_专版单张_加工价格表 {
        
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
        
        private bool hx_多款分开算Field;
        
        private bool hx_模板费多款分开算Field;
        
        private bool hx_系统默认Field;
        
        private bool hx_按固定价格Field;
        
        private string hx_类型Field;
        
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class dm_专版单张_数量表 {
        
        private int idField;
        
        private System.Nullable<int> hx_单张_数量Field;
        
        private string hx_单张_数量_编码Field;
        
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
        public System.Nullable<int> hx_单张_数量 {
            get {
                return this.hx_单张_数量Field;
            }
            set {
                this.hx_单张_数量Field = value;
            }
        }
        
        public string hx_单张_数量_编码 {
            get {
                return this.hx_单张_数量_编码Field;
            }
            set {
                this.hx_单张_数量_编码Field = value;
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
    public class dm_专版单张_品种表 {
        
        private int idField;
        
        private string hx_单张_名称Field;
        
        private string hx_单张_编码Field;
        
        private string hx_单张_内部编码Field;
        
        private bool hx_是否启用Field;
        
        private System.Nullable<int> hx_序号Field;
        
        private System.Nullable<int> hx_克重Field;
        
        private string hx_配版纸张Field;
        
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
    }
}

#pragma warning restore 1591
