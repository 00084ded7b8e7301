namespace mivetro.ClassDataQuery {
    using System.Xml.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class dyzb_专版单页尺寸表 {
        
        private int idField;
        
        private string hx_尺寸名称Field;
        
        private System.Nullable<decimal> hx_高Field;
        
        private System.Nullable<decimal> hx_宽Field;
        
        private bool hx_是否启用Field;
        
        private System.Nullable<int> hx_序号Field;
        
        public int id {
            get => this.idField;
            set => this.idField = value;
        }
        
        public string hx_尺寸名称 {
            get => this.hx_尺寸名称Field;
            set => this.hx_尺寸名称Field = value;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_高 {
            get => this.hx_高Field;
            set => this.hx_高Field = value;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_宽 {
            get => this.hx_宽Field;
            set => this.hx_宽Field = value;
        }
        
        public bool hx_是否启用 {
            get => this.hx_是否启用Field;
            set => this.hx_是否启用Field = value;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_序号 {
            get => this.hx_序号Field;
            set => this.hx_序号Field = value;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class zi_不锈钢材质表 {
        
        private int idField;
        
        private string hx_不锈钢材质Field;
        
        private bool hx_是否启用Field;
        
        private System.Nullable<int> hx_序号Field;
        
        private System.Nullable<int> hx_字类型idField;
        
        public int id {
            get => this.idField;
            set => this.idField = value;
        }
        
        public string hx_不锈钢材质 {
            get => this.hx_不锈钢材质Field;
            set => this.hx_不锈钢材质Field = value;
        }
        
        public bool hx_是否启用 {
            get => this.hx_是否启用Field;
            set => this.hx_是否启用Field = value;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_序号 {
            get => this.hx_序号Field;
            set => this.hx_序号Field = value;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_字类型id {
            get => this.hx_字类型idField;
            set => this.hx_字类型idField = value;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class zi_安装模板表 {
        
        private int idField;
        
        private string hx_安装模板Field;
        
        private bool hx_是否启用Field;
        
        private System.Nullable<int> hx_序号Field;
        
        private int hx_字类型idField;
        
        public int id {
            get => this.idField;
            set => this.idField = value;
        }
        
        public string hx_安装模板 {
            get => this.hx_安装模板Field;
            set => this.hx_安装模板Field = value;
        }
        
        public bool hx_是否启用 {
            get => this.hx_是否启用Field;
            set => this.hx_是否启用Field = value;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_序号 {
            get => this.hx_序号Field;
            set => this.hx_序号Field = value;
        }
        
        public int hx_字类型id {
            get => this.hx_字类型idField;
            set => this.hx_字类型idField = value;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class zi_整体厚度表 {
        
        private int idField;
        
        private string hx_整体厚度Field;
        
        private decimal hx_重量Field;
        
        private bool hx_是否启用Field;
        
        private System.Nullable<int> hx_序号Field;
        
        private int hx_字类型idField;
        
        public int id {
            get => this.idField;
            set => this.idField = value;
        }
        
        public string hx_整体厚度 {
            get => this.hx_整体厚度Field;
            set => this.hx_整体厚度Field = value;
        }
        
        public decimal hx_重量 {
            get => this.hx_重量Field;
            set => this.hx_重量Field = value;
        }
        
        public bool hx_是否启用 {
            get => this.hx_是否启用Field;
            set => this.hx_是否启用Field = value;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_序号 {
            get => this.hx_序号Field;
            set => this.hx_序号Field = value;
        }
        
        public int hx_字类型id {
            get => this.hx_字类型idField;
            set => this.hx_字类型idField = value;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class zi_灯珠颜色表 {
        
        private int idField;
        
        private string hx_灯珠颜色Field;
        
        private bool hx_是否启用Field;
        
        private System.Nullable<int> hx_序号Field;
        
        private System.Nullable<int> hx_字类型idField;
        
        public int id {
            get => this.idField;
            set => this.idField = value;
        }
        
        public string hx_灯珠颜色 {
            get => this.hx_灯珠颜色Field;
            set => this.hx_灯珠颜色Field = value;
        }
        
        public bool hx_是否启用 {
            get => this.hx_是否启用Field;
            set => this.hx_是否启用Field = value;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_序号 {
            get => this.hx_序号Field;
            set => this.hx_序号Field = value;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_字类型id {
            get => this.hx_字类型idField;
            set => this.hx_字类型idField = value;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class zi_字类型表 {
        
        private int idField;
        
        private string hx_字类型名称Field;
        
        private bool hx_是否启用Field;
        
        private System.Nullable<int> hx_序号Field;
        
        private System.Nullable<decimal> hx_最小尺寸CMField;
        
        private string hx_显示名称Field;
        
        private bool hx_可以连体Field;
        
        private System.Nullable<int> hx_大于1比5按哪一段按价Field;
        
        private bool hx_是否启用烤漆颜色Field;
        
        private bool hx_是否启用灯珠颜色Field;
        
        private bool hx_是否启用面板颜色Field;
        
        private bool hx_是否启用不锈钢材质Field;
        
        public int id {
            get => this.idField;
            set => this.idField = value;
        }
        
        public string hx_字类型名称 {
            get => this.hx_字类型名称Field;
            set => this.hx_字类型名称Field = value;
        }
        
        public bool hx_是否启用 {
            get => this.hx_是否启用Field;
            set => this.hx_是否启用Field = value;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_序号 {
            get => this.hx_序号Field;
            set => this.hx_序号Field = value;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_最小尺寸CM {
            get => this.hx_最小尺寸CMField;
            set => this.hx_最小尺寸CMField = value;
        }
        
        public string hx_显示名称 {
            get => this.hx_显示名称Field;
            set => this.hx_显示名称Field = value;
        }
        
        public bool hx_可以连体 {
            get => this.hx_可以连体Field;
            set => this.hx_可以连体Field = value;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_大于1比5按哪一段按价 {
            get => this.hx_大于1比5按哪一段按价Field;
            set => this.hx_大于1比5按哪一段按价Field = value;
        }
        
        public bool hx_是否启用烤漆颜色 {
            get => this.hx_是否启用烤漆颜色Field;
            set => this.hx_是否启用烤漆颜色Field = value;
        }
        
        public bool hx_是否启用灯珠颜色 {
            get => this.hx_是否启用灯珠颜色Field;
            set => this.hx_是否启用灯珠颜色Field = value;
        }
        
        public bool hx_是否启用面板颜色 {
            get => this.hx_是否启用面板颜色Field;
            set => this.hx_是否启用面板颜色Field = value;
        }
        
        public bool hx_是否启用不锈钢材质 {
            get => this.hx_是否启用不锈钢材质Field;
            set => this.hx_是否启用不锈钢材质Field = value;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class zi_工艺加工表 {
        
        private int idField;
        
        private string hx_工艺名称Field;
        
        private System.Nullable<int> hx_字类型idField;
        
        private bool hx_是否启用Field;
        
        private System.Nullable<int> hx_序号Field;
        
        private string hx_计算类型Field;
        
        public int id {
            get => this.idField;
            set => this.idField = value;
        }
        
        public string hx_工艺名称 {
            get => this.hx_工艺名称Field;
            set => this.hx_工艺名称Field = value;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_字类型id {
            get => this.hx_字类型idField;
            set => this.hx_字类型idField = value;
        }
        
        public bool hx_是否启用 {
            get => this.hx_是否启用Field;
            set => this.hx_是否启用Field = value;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_序号 {
            get => this.hx_序号Field;
            set => this.hx_序号Field = value;
        }
        
        public string hx_计算类型 {
            get => this.hx_计算类型Field;
            set => this.hx_计算类型Field = value;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class zi_面板颜色表 {
        
        private int idField;
        
        private string hx_面板颜色Field;
        
        private bool hx_是否启用Field;
        
        private System.Nullable<int> hx_序号Field;
        
        private int hx_字类型idField;
        
        public int id {
            get => this.idField;
            set => this.idField = value;
        }
        
        public string hx_面板颜色 {
            get => this.hx_面板颜色Field;
            set => this.hx_面板颜色Field = value;
        }
        
        public bool hx_是否启用 {
            get => this.hx_是否启用Field;
            set => this.hx_是否启用Field = value;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_序号 {
            get => this.hx_序号Field;
            set => this.hx_序号Field = value;
        }
        
        public int hx_字类型id {
            get => this.hx_字类型idField;
            set => this.hx_字类型idField = value;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class zi_烤漆颜色表 {
        
        private int idField;
        
        private string hx_烤漆颜色Field;
        
        private bool hx_是否启用Field;
        
        private System.Nullable<int> hx_序号Field;
        
        private System.Nullable<int> hx_字类型idField;
        
        public int id {
            get => this.idField;
            set => this.idField = value;
        }
        
        public string hx_烤漆颜色 {
            get => this.hx_烤漆颜色Field;
            set => this.hx_烤漆颜色Field = value;
        }
        
        public bool hx_是否启用 {
            get => this.hx_是否启用Field;
            set => this.hx_是否启用Field = value;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_序号 {
            get => this.hx_序号Field;
            set => this.hx_序号Field = value;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_字类型id {
            get => this.hx_字类型idField;
            set => this.hx_字类型idField = value;
        }
    }
}
