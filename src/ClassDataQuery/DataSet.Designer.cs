namespace mivetro.ClassDataQuery {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [global::System.SerializableAttribute()]
    public class hbdp_合版吊牌纸张表 {
        private int idField;
        private string hx_纸张名称Field;
        private bool hx_是否启用Field;
        private System.Nullable<int> hx_序号Field;
        private System.Nullable<int> hx_最小边长度Field;
        private System.Nullable<int> hx_加页数Field;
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<int> hx_序号 {
            get {
                return this.hx_序号Field;
            }
            set {
                this.hx_序号Field = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<int> hx_最小边长度 {
            get {
                return this.hx_最小边长度Field;
            }
            set {
                this.hx_最小边长度Field = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<int> hx_加页数 {
            get {
                return this.hx_加页数Field;
            }
            set {
                this.hx_加页数Field = value;
            }
        }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [global::System.SerializableAttribute()]
    public class dyzb_专版单页参数表 {
        private int idField;
        private string hx_参数名Field;
        private string hx_参数值Field;
        private string hx_说明Field;
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        public string hx_参数名 {
            get {
                return this.hx_参数名Field;
            }
            set {
                this.hx_参数名Field = value;
            }
        }
        public string hx_参数值 {
            get {
                return this.hx_参数值Field;
            }
            set {
                this.hx_参数值Field = value;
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
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [global::System.SerializableAttribute()]
    public class dyzb_专版单页刷胶位置表 {
        private int idField;
        private string hx_刷胶位置名称Field;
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
        public string hx_刷胶位置名称 {
            get {
                return this.hx_刷胶位置名称Field;
            }
            set {
                this.hx_刷胶位置名称Field = value;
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<int> hx_序号 {
            get {
                return this.hx_序号Field;
            }
            set {
                this.hx_序号Field = value;
            }
        }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [global::System.SerializableAttribute()]
    public class dyzb_专版单页刷胶颜色表 {
        private int idField;
        private string hx_刷胶颜色名称Field;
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
        public string hx_刷胶颜色名称 {
            get {
                return this.hx_刷胶颜色名称Field;
            }
            set {
                this.hx_刷胶颜色名称Field = value;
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<int> hx_序号 {
            get {
                return this.hx_序号Field;
            }
            set {
                this.hx_序号Field = value;
            }
        }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [global::System.SerializableAttribute()]
    public class dyzb_专版单页_烫金烫银颜色 {
        private int idField;
        private string hx_烫金烫银颜色Field;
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
        public string hx_烫金烫银颜色 {
            get {
                return this.hx_烫金烫银颜色Field;
            }
            set {
                this.hx_烫金烫银颜色Field = value;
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<int> hx_序号 {
            get {
                return this.hx_序号Field;
            }
            set {
                this.hx_序号Field = value;
            }
        }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [global::System.SerializableAttribute()]
    public class dyzb_专版单页加工表 {
        private int idField;
        private string hx_加工名称Field;
        private bool hx_是否启用Field;
        private System.Nullable<int> hx_序号Field;
        private System.Nullable<decimal> hx_单价Field;
        private System.Nullable<decimal> hx_每个最少单价Field;
        private System.Nullable<decimal> hx_起步价Field;
        private System.Nullable<decimal> hx_模板费用Field;
        private string hx_说明Field;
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
        public bool hx_是否启用 {
            get {
                return this.hx_是否启用Field;
            }
            set {
                this.hx_是否启用Field = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<int> hx_序号 {
            get {
                return this.hx_序号Field;
            }
            set {
                this.hx_序号Field = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<decimal> hx_单价 {
            get {
                return this.hx_单价Field;
            }
            set {
                this.hx_单价Field = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<decimal> hx_每个最少单价 {
            get {
                return this.hx_每个最少单价Field;
            }
            set {
                this.hx_每个最少单价Field = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<decimal> hx_起步价 {
            get {
                return this.hx_起步价Field;
            }
            set {
                this.hx_起步价Field = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<decimal> hx_模板费用 {
            get {
                return this.hx_模板费用Field;
            }
            set {
                this.hx_模板费用Field = value;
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
        public string hx_类型 {
            get {
                return this.hx_类型Field;
            }
            set {
                this.hx_类型Field = value;
            }
        }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [global::System.SerializableAttribute()]
    public class dyzb_专版单页颜色表 {
        private int idField;
        private string hx_颜色名称Field;
        private System.Nullable<int> hx_颜色数Field;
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
        public string hx_颜色名称 {
            get {
                return this.hx_颜色名称Field;
            }
            set {
                this.hx_颜色名称Field = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<int> hx_序号 {
            get {
                return this.hx_序号Field;
            }
            set {
                this.hx_序号Field = value;
            }
        }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [global::System.SerializableAttribute()]
    public class dyzb_专版单页克重表 {
        private int idField;
        private string hx_克重名称Field;
        private System.Nullable<int> hx_大类idField;
        private bool hx_是否启用Field;
        private System.Nullable<int> hx_序号Field;
        private System.Nullable<decimal> hx_吨价Field;
        private string hx_不可选后工Field;
        private string hx_必选后工Field;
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<int> hx_大类id {
            get {
                return this.hx_大类idField;
            }
            set {
                this.hx_大类idField = value;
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<int> hx_序号 {
            get {
                return this.hx_序号Field;
            }
            set {
                this.hx_序号Field = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<decimal> hx_吨价 {
            get {
                return this.hx_吨价Field;
            }
            set {
                this.hx_吨价Field = value;
            }
        }
        public string hx_不可选后工 {
            get {
                return this.hx_不可选后工Field;
            }
            set {
                this.hx_不可选后工Field = value;
            }
        }
        public string hx_必选后工 {
            get {
                return this.hx_必选后工Field;
            }
            set {
                this.hx_必选后工Field = value;
            }
        }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [global::System.SerializableAttribute()]
    public class dyzb_专版单页纸张表 {
        private int idField;
        private string hx_纸张名称Field;
        private bool hx_是否启用Field;
        private System.Nullable<int> hx_序号Field;
        private bool hx_不可自反Field;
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<int> hx_序号 {
            get {
                return this.hx_序号Field;
            }
            set {
                this.hx_序号Field = value;
            }
        }
        public bool hx_不可自反 {
            get {
                return this.hx_不可自反Field;
            }
            set {
                this.hx_不可自反Field = value;
            }
        }
    }
}
