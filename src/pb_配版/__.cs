#pragma warning disable 1591

namespace mivetro.pb_配版 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34209")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class all_通用_选项2表 {
        
        private int idField;
        
        private string hx_选项2名称Field;
        
        private System.Nullable<int> hx_选项1idField;
        
        private System.Nullable<int> hx_序号Field;
        
        private bool hx_是否启用Field;
        
        private int hx_数量Field;
        
        private decimal hx_尺寸高Field;
        
        private decimal hx_尺寸宽Field;
        
        private int hx_页数Field;
        
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string hx_选项2名称 {
            get {
                return this.hx_选项2名称Field;
            }
            set {
                this.hx_选项2名称Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_选项1id {
            get {
                return this.hx_选项1idField;
            }
            set {
                this.hx_选项1idField = value;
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
        
        public int hx_数量 {
            get {
                return this.hx_数量Field;
            }
            set {
                this.hx_数量Field = value;
            }
        }
        
        public decimal hx_尺寸高 {
            get {
                return this.hx_尺寸高Field;
            }
            set {
                this.hx_尺寸高Field = value;
            }
        }
        
        public decimal hx_尺寸宽 {
            get {
                return this.hx_尺寸宽Field;
            }
            set {
                this.hx_尺寸宽Field = value;
            }
        }
        
        public int hx_页数 {
            get {
                return this.hx_页数Field;
            }
            set {
                this.hx_页数Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34209")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class all_通用_选项1表 {
        
        private int idField;
        
        private string hx_选项1名称Field;
        
        private System.Nullable<int> hx_选项开关idField;
        
        private System.Nullable<int> hx_序号Field;
        
        private bool hx_是否启用Field;
        
        private int hx_数量Field;
        
        private decimal hx_尺寸高Field;
        
        private decimal hx_尺寸宽Field;
        
        private int hx_页数Field;
        
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string hx_选项1名称 {
            get {
                return this.hx_选项1名称Field;
            }
            set {
                this.hx_选项1名称Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_选项开关id {
            get {
                return this.hx_选项开关idField;
            }
            set {
                this.hx_选项开关idField = value;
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
        
        public int hx_数量 {
            get {
                return this.hx_数量Field;
            }
            set {
                this.hx_数量Field = value;
            }
        }
        
        public decimal hx_尺寸高 {
            get {
                return this.hx_尺寸高Field;
            }
            set {
                this.hx_尺寸高Field = value;
            }
        }
        
        public decimal hx_尺寸宽 {
            get {
                return this.hx_尺寸宽Field;
            }
            set {
                this.hx_尺寸宽Field = value;
            }
        }
        
        public int hx_页数 {
            get {
                return this.hx_页数Field;
            }
            set {
                this.hx_页数Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34209")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class all_通用_选项开关表 {
        
        private int idField;
        
        private string hx_开关名称Field;
        
        private string hx_开关头显示名Field;
        
        private bool hx_选项1是否启用Field;
        
        private string hx_选项1头显示名Field;
        
        private bool hx_选项2是否启用Field;
        
        private string hx_选项2头显示名Field;
        
        private bool hx_选项3是否启用Field;
        
        private string hx_选项3头显示名Field;
        
        private bool hx_选项4是否启用Field;
        
        private string hx_选项4头显示名Field;
        
        private bool hx_客户端启用Field;
        
        private System.Nullable<int> hx_序号Field;
        
        private bool hx_是否需要上传文件Field;
        
        private bool hx_是否启用Field;
        
        private string hx_图标文件名Field;
        
        private int hx_数量是选项几Field;
        
        private int hx_尺寸是选项几Field;
        
        private bool hx_审稿为pdfField;
        
        private string hx_默认后工Field;
        
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string hx_开关名称 {
            get {
                return this.hx_开关名称Field;
            }
            set {
                this.hx_开关名称Field = value;
            }
        }
        
        public string hx_开关头显示名 {
            get {
                return this.hx_开关头显示名Field;
            }
            set {
                this.hx_开关头显示名Field = value;
            }
        }
        
        public bool hx_选项1是否启用 {
            get {
                return this.hx_选项1是否启用Field;
            }
            set {
                this.hx_选项1是否启用Field = value;
            }
        }
        
        public string hx_选项1头显示名 {
            get {
                return this.hx_选项1头显示名Field;
            }
            set {
                this.hx_选项1头显示名Field = value;
            }
        }
        
        public bool hx_选项2是否启用 {
            get {
                return this.hx_选项2是否启用Field;
            }
            set {
                this.hx_选项2是否启用Field = value;
            }
        }
        
        public string hx_选项2头显示名 {
            get {
                return this.hx_选项2头显示名Field;
            }
            set {
                this.hx_选项2头显示名Field = value;
            }
        }
        
        public bool hx_选项3是否启用 {
            get {
                return this.hx_选项3是否启用Field;
            }
            set {
                this.hx_选项3是否启用Field = value;
            }
        }
        
        public string hx_选项3头显示名 {
            get {
                return this.hx_选项3头显示名Field;
            }
            set {
                this.hx_选项3头显示名Field = value;
            }
        }
        
        public bool hx_选项4是否启用 {
            get {
                return this.hx_选项4是否启用Field;
            }
            set {
                this.hx_选项4是否启用Field = value;
            }
        }
        
        public string hx_选项4头显示名 {
            get {
                return this.hx_选项4头显示名Field;
            }
            set {
                this.hx_选项4头显示名Field = value;
            }
        }
        
        public bool hx_客户端启用 {
            get {
                return this.hx_客户端启用Field;
            }
            set {
                this.hx_客户端启用Field = value;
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
        
        public bool hx_是否需要上传文件 {
            get {
                return this.hx_是否需要上传文件Field;
            }
            set {
                this.hx_是否需要上传文件Field = value;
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
        
        public string hx_图标文件名 {
            get {
                return this.hx_图标文件名Field;
            }
            set {
                this.hx_图标文件名Field = value;
            }
        }
        
        public int hx_数量是选项几 {
            get {
                return this.hx_数量是选项几Field;
            }
            set {
                this.hx_数量是选项几Field = value;
            }
        }
        
        public int hx_尺寸是选项几 {
            get {
                return this.hx_尺寸是选项几Field;
            }
            set {
                this.hx_尺寸是选项几Field = value;
            }
        }
        
        public bool hx_审稿为pdf {
            get {
                return this.hx_审稿为pdfField;
            }
            set {
                this.hx_审稿为pdfField = value;
            }
        }
        
        public string hx_默认后工 {
            get {
                return this.hx_默认后工Field;
            }
            set {
                this.hx_默认后工Field = value;
            }
        }
    }
}

namespace mivetro.pb_配版 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34209")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class su_数码打印_尺寸 {
        
        private int idField;
        
        private string hx_尺寸名称Field;
        
        private bool hx_是否启用Field;
        
        private System.Nullable<int> hx_序号Field;
        
        private System.Nullable<decimal> hx_高Field;
        
        private System.Nullable<decimal> hx_宽Field;
        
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
        public System.Nullable<decimal> hx_高 {
            get {
                return this.hx_高Field;
            }
            set {
                this.hx_高Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_宽 {
            get {
                return this.hx_宽Field;
            }
            set {
                this.hx_宽Field = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34209")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class hbdp_合版吊牌数量表 {
        
        private int idField;
        
        private int hx_数量名称Field;
        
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
        
        public int hx_数量名称 {
            get {
                return this.hx_数量名称Field;
            }
            set {
                this.hx_数量名称Field = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34209")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class hbdp_合版吊牌克重表 {
        
        private int idField;
        
        private int hx_克重名称Field;
        
        private int hx_大类idField;
        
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
        
        public int hx_克重名称 {
            get {
                return this.hx_克重名称Field;
            }
            set {
                this.hx_克重名称Field = value;
            }
        }
        
        public int hx_大类id {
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34209")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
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
        public System.Nullable<int> hx_最小边长度 {
            get {
                return this.hx_最小边长度Field;
            }
            set {
                this.hx_最小边长度Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_加页数 {
            get {
                return this.hx_加页数Field;
            }
            set {
                this.hx_加页数Field = value;
            }
        }
    }
}

#pragma warning restore 1591
