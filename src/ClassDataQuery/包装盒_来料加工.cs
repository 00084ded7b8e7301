#pragma warning disable 1591

namespace mivetro.ClassDataQuery {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class bzh_包装盒_加工表 {
        
        private int idField;
        
        private string hx_加工名称Field;
        
        private string hx_类型Field;
        
        private string hx_说明Field;
        
        private bool hx_是否启用Field;
        
        private System.Nullable<int> hx_序号Field;
        
        private System.Nullable<decimal> hx_单价Field;
        
        private System.Nullable<decimal> hx_每个最少单价Field;
        
        private System.Nullable<decimal> hx_起步价Field;
        
        private System.Nullable<decimal> hx_模板费用Field;
        
        private string hx_算价说明Field;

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

        public string hx_类型 {
            get {
                return this.hx_类型Field;
            }
            set {
                this.hx_类型Field = value;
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
        public System.Nullable<decimal> hx_单价 {
            get {
                return this.hx_单价Field;
            }
            set {
                this.hx_单价Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_每个最少单价 {
            get {
                return this.hx_每个最少单价Field;
            }
            set {
                this.hx_每个最少单价Field = value;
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
        public System.Nullable<decimal> hx_模板费用 {
            get {
                return this.hx_模板费用Field;
            }
            set {
                this.hx_模板费用Field = value;
            }
        }

        public string hx_算价说明 {
            get {
                return this.hx_算价说明Field;
            }
            set {
                this.hx_算价说明Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class bzh_包装盒_尺寸表 {
        
        private int idField;
        
        private string hx_尺寸名称Field;
        
        private System.Nullable<int> hx_尺寸长Field;
        
        private System.Nullable<int> hx_尺寸宽Field;
        
        private System.Nullable<int> hx_尺寸高Field;
        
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

        public string hx_尺寸名称 {
            get {
                return this.hx_尺寸名称Field;
            }
            set {
                this.hx_尺寸名称Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_尺寸长 {
            get {
                return this.hx_尺寸长Field;
            }
            set {
                this.hx_尺寸长Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_尺寸宽 {
            get {
                return this.hx_尺寸宽Field;
            }
            set {
                this.hx_尺寸宽Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_尺寸高 {
            get {
                return this.hx_尺寸高Field;
            }
            set {
                this.hx_尺寸高Field = value;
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
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class bzh_包装盒_克重表 {
        
        private int idField;
        
        private string hx_克重名称Field;
        
        private System.Nullable<int> hx_克重Field;
        
        private System.Nullable<int> hx_纸张idField;
        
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

        public string hx_克重名称 {
            get {
                return this.hx_克重名称Field;
            }
            set {
                this.hx_克重名称Field = value;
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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_纸张id {
            get {
                return this.hx_纸张idField;
            }
            set {
                this.hx_纸张idField = value;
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
    public partial class bzh_包装盒_纸张表 {
        
        private int idField;
        
        private string hx_纸张名称Field;
        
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

        public string hx_纸张名称 {
            get {
                return this.hx_纸张名称Field;
            }
            set {
                this.hx_纸张名称Field = value;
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
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class bzh_包装盒_类型表 {
        
        private int idField;
        
        private string hx_类型名称Field;
        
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

        public string hx_类型名称 {
            get {
                return this.hx_类型名称Field;
            }
            set {
                this.hx_类型名称Field = value;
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
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class lljg_来料加工_喷码工艺表 {
        
        private int idField;
        
        private string hx_喷码工艺名称Field;
        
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

        public string hx_喷码工艺名称 {
            get {
                return this.hx_喷码工艺名称Field;
            }
            set {
                this.hx_喷码工艺名称Field = value;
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
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class lljg_来料加工_加工表 {
        
        private int idField;
        
        private string hx_加工名称Field;
        
        private string hx_类型Field;
        
        private string hx_说明Field;
        
        private bool hx_是否启用Field;
        
        private System.Nullable<int> hx_序号Field;
        
        private System.Nullable<decimal> hx_单价Field;
        
        private System.Nullable<decimal> hx_每个最少单价Field;
        
        private System.Nullable<decimal> hx_起步价Field;
        
        private System.Nullable<decimal> hx_模板费用Field;
        
        private string hx_算价说明Field;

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

        public string hx_类型 {
            get {
                return this.hx_类型Field;
            }
            set {
                this.hx_类型Field = value;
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
        public System.Nullable<decimal> hx_单价 {
            get {
                return this.hx_单价Field;
            }
            set {
                this.hx_单价Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_每个最少单价 {
            get {
                return this.hx_每个最少单价Field;
            }
            set {
                this.hx_每个最少单价Field = value;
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
        public System.Nullable<decimal> hx_模板费用 {
            get {
                return this.hx_模板费用Field;
            }
            set {
                this.hx_模板费用Field = value;
            }
        }

        public string hx_算价说明 {
            get {
                return this.hx_算价说明Field;
            }
            set {
                this.hx_算价说明Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class lljg_来料加工_数量表 {
        
        private int idField;
        
        private System.Nullable<int> hx_数量Field;
        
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
}

#pragma warning restore 1591
