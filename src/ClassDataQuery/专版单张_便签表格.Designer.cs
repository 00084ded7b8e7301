namespace mivetro.ClassDataQuery {
    using System;
    
    
    /// <remarks/>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [global::System.Diagnostics.DebuggerStepThrough()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    public partial class dm_专版单张_尺寸表 {
        
    #region 字段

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

    #endregion

    #region 属性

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
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_尺寸_宽 {
            get {
                return this.hx_尺寸_宽Field;
            }
            set {
                this.hx_尺寸_宽Field = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_尺寸_高 {
            get {
                return this.hx_尺寸_高Field;
            }
            set {
                this.hx_尺寸_高Field = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_出血后_尺寸_宽 {
            get {
                return this.hx_出血后_尺寸_宽Field;
            }
            set {
                this.hx_出血后_尺寸_宽Field = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_出血后_尺寸_高 {
            get {
                return this.hx_出血后_尺寸_高Field;
            }
            set {
                this.hx_出血后_尺寸_高Field = value;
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
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_第二尺寸_宽 {
            get {
                return this.hx_第二尺寸_宽Field;
            }
            set {
                this.hx_第二尺寸_宽Field = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_第二尺寸_高 {
            get {
                return this.hx_第二尺寸_高Field;
            }
            set {
                this.hx_第二尺寸_高Field = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_自动排版占位数 {
            get {
                return this.hx_自动排版占位数Field;
            }
            set {
                this.hx_自动排版占位数Field = value;
            }
        }

    #endregion

    }
    
    /// <remarks/>
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThrough()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    public partial class bq_便签表格_参数表 {
    #region 字段

        private int idField;
        
        private string hx_参数名Field;
        
        private string hx_参数值Field;
        
        private string hx_说明Field;

    #endregion

    #region 属性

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

    #endregion

    }
    
    /// <remarks/>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Diagnostics.DebuggerStepThrough()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    public partial class bq_便签表格_加工表 {
        
    #region 字段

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
        
        private bool hx_系统默认Field;
        
        private bool hx_按固定价格Field;
        
        private string hx_类型Field;

    #endregion

    #region 属性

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
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_每张最低价 {
            get {
                return this.hx_每张最低价Field;
            }
            set {
                this.hx_每张最低价Field = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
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

    #endregion

    }
    
    /// <remarks/>
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThrough()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class bq_便签表格_数量表 {
        
    #region 字段

        private int idField;
        
        private System.Nullable<int> hx_数量Field;
        
        private string hx_数量_编码Field;
        
        private bool hx_是否启用Field;
        
        private System.Nullable<int> hx_序号Field;

    #endregion

    #region 属性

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
        public System.Nullable<int> hx_数量 {
            get {
                return this.hx_数量Field;
            }
            set {
                this.hx_数量Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_数量_编码 {
            get {
                return this.hx_数量_编码Field;
            }
            set {
                this.hx_数量_编码Field = value;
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

    #endregion

    }
    
    /// <remarks/>
    [global::System.SerializableAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [global::System.Diagnostics.DebuggerStepThrough()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class bq_便签表格_颜色表 {
        
    #region 字段

        private int idField;
        
        private string hx_颜色Field;
        
        private bool hx_是否启用Field;
        
        private System.Nullable<int> hx_序号Field;
        
        private int hx_几个色Field;

    #endregion

    #region 属性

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
        public string hx_颜色 {
            get {
                return this.hx_颜色Field;
            }
            set {
                this.hx_颜色Field = value;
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
        public int hx_几个色 {
            get {
                return this.hx_几个色Field;
            }
            set {
                this.hx_几个色Field = value;
            }
        }

    #endregion

    }
    
    /// <remarks/>
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThrough()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    public partial class bq_便签表格_品种表 {
        
    #region 字段

        private int idField;
        
        private string hx_品种_名称Field;
        
        private string hx_品种_编码Field;
        
        private bool hx_是否启用Field;
        
        private System.Nullable<int> hx_序号Field;
        
        private System.Nullable<int> hx_克重Field;
        
        private string hx_配版纸张Field;
        
        private System.Nullable<int> hx_印几个色Field;

    #endregion

    #region 属性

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
        public string hx_品种_名称 {
            get {
                return this.hx_品种_名称Field;
            }
            set {
                this.hx_品种_名称Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_品种_编码 {
            get {
                return this.hx_品种_编码Field;
            }
            set {
                this.hx_品种_编码Field = value;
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
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_印几个色 {
            get {
                return this.hx_印几个色Field;
            }
            set {
                this.hx_印几个色Field = value;
            }
        }

    #endregion

    }
    
    /// <remarks/>
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThrough()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    public partial class bq_便签表格_尺寸表 {
    #region 字段

        private int idField;
        
        private string hx_尺寸名称Field;
        
        private bool hx_是否启用Field;
        
        private System.Nullable<int> hx_序号Field;
        
        private System.Nullable<decimal> hx_长Field;
        
        private System.Nullable<decimal> hx_宽Field;
        
        private string hx_尺寸_代码Field;
        
        private System.Nullable<int> hx_开数Field;

    #endregion

    #region 属性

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
        public System.Nullable<decimal> hx_长 {
            get {
                return this.hx_长Field;
            }
            set {
                this.hx_长Field = value;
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
        public string hx_尺寸_代码 {
            get {
                return this.hx_尺寸_代码Field;
            }
            set {
                this.hx_尺寸_代码Field = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_开数 {
            get {
                return this.hx_开数Field;
            }
            set {
                this.hx_开数Field = value;
            }
        }

    #endregion

    }
}

#pragma warning restore 1591
