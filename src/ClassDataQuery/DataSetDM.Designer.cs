namespace mivetro.ClassDataQuery {
    using System;
    using System.Xml.Serialization;
    
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://tempuri.org/")]
    public class dm_单张_烫金颜色 {
        
        private int idField;
        
        private string hx_烫金色Field;
        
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
        public string hx_烫金色 {
            get {
                return this.hx_烫金色Field;
            }
            set {
                this.hx_烫金色Field = value;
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
    
    [Serializable()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://tempuri.org/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    public class dm_单张_品种对应加工表 {
        
        private int idField;
        
        private string hx_纸张类型Field;
        
        private string hx_不支持的后加工Field;
        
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
        public string hx_纸张类型 {
            get {
                return this.hx_纸张类型Field;
            }
            set {
                this.hx_纸张类型Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_不支持的后加工 {
            get {
                return this.hx_不支持的后加工Field;
            }
            set {
                this.hx_不支持的后加工Field = value;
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
    
    [Serializable()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://tempuri.org/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    public class dm_单张_加工价格表 {
        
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
        public string hx_加工代码 {
            get {
                return this.hx_加工代码Field;
            }
            set {
                this.hx_加工代码Field = value;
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_单价 {
            get {
                return this.hx_单价Field;
            }
            set {
                this.hx_单价Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_起步价 {
            get {
                return this.hx_起步价Field;
            }
            set {
                this.hx_起步价Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_每张最低价 {
            get {
                return this.hx_每张最低价Field;
            }
            set {
                this.hx_每张最低价Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_模板费 {
            get {
                return this.hx_模板费Field;
            }
            set {
                this.hx_模板费Field = value;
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_序号 {
            get {
                return this.hx_序号Field;
            }
            set {
                this.hx_序号Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_多款分开算 {
            get {
                return this.hx_多款分开算Field;
            }
            set {
                this.hx_多款分开算Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_模板费多款分开算 {
            get {
                return this.hx_模板费多款分开算Field;
            }
            set {
                this.hx_模板费多款分开算Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_系统默认 {
            get {
                return this.hx_系统默认Field;
            }
            set {
                this.hx_系统默认Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_按固定价格 {
            get {
                return this.hx_按固定价格Field;
            }
            set {
                this.hx_按固定价格Field = value;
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
    
    [Serializable()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://tempuri.org/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    public class dm_单张_数量表 {
        
        private int idField;
        
        private System.Nullable<int> hx_单张_数量Field;
        
        private string hx_单张_数量_编码Field;
        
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_单张_数量 {
            get {
                return this.hx_单张_数量Field;
            }
            set {
                this.hx_单张_数量Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_单张_数量_编码 {
            get {
                return this.hx_单张_数量_编码Field;
            }
            set {
                this.hx_单张_数量_编码Field = value;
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
    
    [Serializable()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://tempuri.org/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    public class dm_单张_尺寸表 {
        
        private int idField;
        
        private string hx_尺寸名称Field;
        
        private System.Nullable<decimal> hx_尺寸_宽Field;
        
        private System.Nullable<decimal> hx_尺寸_高Field;
        
        private System.Nullable<decimal> hx_出血后_尺寸_宽Field;
        
        private System.Nullable<decimal> hx_出血后_尺寸_高Field;
        
        private System.Nullable<int> hx_序号Field;
        
        private bool hx_是否启用Field;
        
        private string hx_尺寸代码Field;
        
        private System.Nullable<decimal> hx_第二尺寸_宽Field;
        
        private System.Nullable<decimal> hx_第二尺寸_高Field;
        
        private System.Nullable<int> hx_自动排版占位数Field;
        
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_尺寸_宽 {
            get {
                return this.hx_尺寸_宽Field;
            }
            set {
                this.hx_尺寸_宽Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_尺寸_高 {
            get {
                return this.hx_尺寸_高Field;
            }
            set {
                this.hx_尺寸_高Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_出血后_尺寸_宽 {
            get {
                return this.hx_出血后_尺寸_宽Field;
            }
            set {
                this.hx_出血后_尺寸_宽Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_出血后_尺寸_高 {
            get {
                return this.hx_出血后_尺寸_高Field;
            }
            set {
                this.hx_出血后_尺寸_高Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_序号 {
            get {
                return this.hx_序号Field;
            }
            set {
                this.hx_序号Field = value;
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
        public string hx_尺寸代码 {
            get {
                return this.hx_尺寸代码Field;
            }
            set {
                this.hx_尺寸代码Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_第二尺寸_宽 {
            get {
                return this.hx_第二尺寸_宽Field;
            }
            set {
                this.hx_第二尺寸_宽Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_第二尺寸_高 {
            get {
                return this.hx_第二尺寸_高Field;
            }
            set {
                this.hx_第二尺寸_高Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_自动排版占位数 {
            get {
                return this.hx_自动排版占位数Field;
            }
            set {
                this.hx_自动排版占位数Field = value;
            }
        }
    }
    
    [Serializable()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://tempuri.org/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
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
        public string hx_单张_名称 {
            get {
                return this.hx_单张_名称Field;
            }
            set {
                this.hx_单张_名称Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_单张_编码 {
            get {
                return this.hx_单张_编码Field;
            }
            set {
                this.hx_单张_编码Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_单张_内部编码 {
            get {
                return this.hx_单张_内部编码Field;
            }
            set {
                this.hx_单张_内部编码Field = value;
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_序号 {
            get {
                return this.hx_序号Field;
            }
            set {
                this.hx_序号Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_克重 {
            get {
                return this.hx_克重Field;
            }
            set {
                this.hx_克重Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_配版纸张 {
            get {
                return this.hx_配版纸张Field;
            }
            set {
                this.hx_配版纸张Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_启用第二尺寸 {
            get {
                return this.hx_启用第二尺寸Field;
            }
            set {
                this.hx_启用第二尺寸Field = value;
            }
        }
    }
    
    [Serializable()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://tempuri.org/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    public class mp_名片烫金颜色 {
        
        private int idField;
        
        private string hx_烫金色Field;
        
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
        public string hx_烫金色 {
            get {
                return this.hx_烫金色Field;
            }
            set {
                this.hx_烫金色Field = value;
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
    
    [Serializable()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://tempuri.org/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    public class mp_名片_品种对应加工表 {
        
        private int idField;
        
        private string hx_纸张类型Field;
        
        private string hx_不支持的后加工Field;
        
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
        public string hx_纸张类型 {
            get {
                return this.hx_纸张类型Field;
            }
            set {
                this.hx_纸张类型Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_不支持的后加工 {
            get {
                return this.hx_不支持的后加工Field;
            }
            set {
                this.hx_不支持的后加工Field = value;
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
}
