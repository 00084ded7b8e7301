namespace mivetro.dalrenor {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class bj_数码打印_报价记录 {
        
        private int idField;
        
        private System.Nullable<int> hx_纸张类型idField;
        
        private string hx_纸张名称Field;
        
        private int hx_克重idField;
        
        private string hx_克重名称Field;
        
        private System.Nullable<int> hx_尺寸idField;
        
        private System.Nullable<decimal> hx_宽Field;
        
        private System.Nullable<decimal> hx_高Field;
        
        private string hx_尺寸名称Field;
        
        private string hx_颜色名称Field;
        
        private System.Nullable<int> hx_款数Field;
        
        private System.Nullable<int> hx_数量Field;
        
        private bool hx_切圆角Field;
        
        private string hx_切圆角类型Field;
        
        private bool hx_压痕Field;
        
        private string hx_压痕类型Field;
        
        private string hx_单双面Field;
        
        private string hx_其他加工Field;
        
        private bool hx_其他Field;
        
        private string hx_备注Field;
        
        private string hx_加工备注Field;
        
        private bool hx_是否加工备注Field;
        
        private bool hx_覆膜Field;
        
        private string hx_覆膜类型Field;
        
        private bool hx_折页Field;
        
        private string hx_折页类型Field;
        
        private System.Nullable<int> hx_大张纸尺寸idField;
        
        private string hx_大张纸尺寸名称Field;
        
        private System.Nullable<int> hx_大张数量Field;
        
        private bool hx_裁切Field;
        
        private string hx_裁切类型Field;
        
        private bool hx_压米线Field;
        
        private string hx_压米线类型Field;
        
        private bool hx_打编码Field;
        
        private string hx_打编码类型Field;
        
        private bool hx_模切Field;
        
        private string hx_模切类型Field;
        
        private bool hx_烫金Field;
        
        private string hx_烫金颜色Field;
        
        private System.Nullable<int> hx_烫金_宽Field;
        
        private System.Nullable<int> hx_烫金_高Field;
        
        private bool hx_UVField;
        
        private System.Nullable<int> hx_UV_宽Field;
        
        private System.Nullable<int> hx_UV_高Field;
        
        private bool hx_切成品Field;
        
        private bool hx_打包要求Field;
        
        private string hx_打包要求类型Field;
        
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_纸张类型id {
            get {
                return this.hx_纸张类型idField;
            }
            set {
                this.hx_纸张类型idField = value;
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
        
        public int hx_克重id {
            get {
                return this.hx_克重idField;
            }
            set {
                this.hx_克重idField = value;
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
        public System.Nullable<int> hx_尺寸id {
            get {
                return this.hx_尺寸idField;
            }
            set {
                this.hx_尺寸idField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_高 {
            get {
                return this.hx_高Field;
            }
            set {
                this.hx_高Field = value;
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
        
        public string hx_颜色名称 {
            get {
                return this.hx_颜色名称Field;
            }
            set {
                this.hx_颜色名称Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_款数 {
            get {
                return this.hx_款数Field;
            }
            set {
                this.hx_款数Field = value;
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
        
        public bool hx_切圆角 {
            get {
                return this.hx_切圆角Field;
            }
            set {
                this.hx_切圆角Field = value;
            }
        }
        
        public string hx_切圆角类型 {
            get {
                return this.hx_切圆角类型Field;
            }
            set {
                this.hx_切圆角类型Field = value;
            }
        }
        
        public bool hx_压痕 {
            get {
                return this.hx_压痕Field;
            }
            set {
                this.hx_压痕Field = value;
            }
        }
        
        public string hx_压痕类型 {
            get {
                return this.hx_压痕类型Field;
            }
            set {
                this.hx_压痕类型Field = value;
            }
        }
        
        public string hx_单双面 {
            get {
                return this.hx_单双面Field;
            }
            set {
                this.hx_单双面Field = value;
            }
        }
        
        public string hx_其他加工 {
            get {
                return this.hx_其他加工Field;
            }
            set {
                this.hx_其他加工Field = value;
            }
        }
        
        public bool hx_其他 {
            get {
                return this.hx_其他Field;
            }
            set {
                this.hx_其他Field = value;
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
        
        public string hx_加工备注 {
            get {
                return this.hx_加工备注Field;
            }
            set {
                this.hx_加工备注Field = value;
            }
        }
        
        public bool hx_是否加工备注 {
            get {
                return this.hx_是否加工备注Field;
            }
            set {
                this.hx_是否加工备注Field = value;
            }
        }
        
        public bool hx_覆膜 {
            get {
                return this.hx_覆膜Field;
            }
            set {
                this.hx_覆膜Field = value;
            }
        }
        
        public string hx_覆膜类型 {
            get {
                return this.hx_覆膜类型Field;
            }
            set {
                this.hx_覆膜类型Field = value;
            }
        }
        
        public bool hx_折页 {
            get {
                return this.hx_折页Field;
            }
            set {
                this.hx_折页Field = value;
            }
        }
        
        public string hx_折页类型 {
            get {
                return this.hx_折页类型Field;
            }
            set {
                this.hx_折页类型Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_大张纸尺寸id {
            get {
                return this.hx_大张纸尺寸idField;
            }
            set {
                this.hx_大张纸尺寸idField = value;
            }
        }
        
        public string hx_大张纸尺寸名称 {
            get {
                return this.hx_大张纸尺寸名称Field;
            }
            set {
                this.hx_大张纸尺寸名称Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_大张数量 {
            get {
                return this.hx_大张数量Field;
            }
            set {
                this.hx_大张数量Field = value;
            }
        }
        
        public bool hx_裁切 {
            get {
                return this.hx_裁切Field;
            }
            set {
                this.hx_裁切Field = value;
            }
        }
        
        public string hx_裁切类型 {
            get {
                return this.hx_裁切类型Field;
            }
            set {
                this.hx_裁切类型Field = value;
            }
        }
        
        public bool hx_压米线 {
            get {
                return this.hx_压米线Field;
            }
            set {
                this.hx_压米线Field = value;
            }
        }
        
        public string hx_压米线类型 {
            get {
                return this.hx_压米线类型Field;
            }
            set {
                this.hx_压米线类型Field = value;
            }
        }
        
        public bool hx_打编码 {
            get {
                return this.hx_打编码Field;
            }
            set {
                this.hx_打编码Field = value;
            }
        }
        
        public string hx_打编码类型 {
            get {
                return this.hx_打编码类型Field;
            }
            set {
                this.hx_打编码类型Field = value;
            }
        }
        
        public bool hx_模切 {
            get {
                return this.hx_模切Field;
            }
            set {
                this.hx_模切Field = value;
            }
        }
        
        public string hx_模切类型 {
            get {
                return this.hx_模切类型Field;
            }
            set {
                this.hx_模切类型Field = value;
            }
        }
        
        public bool hx_烫金 {
            get {
                return this.hx_烫金Field;
            }
            set {
                this.hx_烫金Field = value;
            }
        }
        
        public string hx_烫金颜色 {
            get {
                return this.hx_烫金颜色Field;
            }
            set {
                this.hx_烫金颜色Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_烫金_宽 {
            get {
                return this.hx_烫金_宽Field;
            }
            set {
                this.hx_烫金_宽Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_烫金_高 {
            get {
                return this.hx_烫金_高Field;
            }
            set {
                this.hx_烫金_高Field = value;
            }
        }
        
        public bool hx_UV {
            get {
                return this.hx_UVField;
            }
            set {
                this.hx_UVField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_UV_宽 {
            get {
                return this.hx_UV_宽Field;
            }
            set {
                this.hx_UV_宽Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_UV_高 {
            get {
                return this.hx_UV_高Field;
            }
            set {
                this.hx_UV_高Field = value;
            }
        }
        
        public bool hx_切成品 {
            get {
                return this.hx_切成品Field;
            }
            set {
                this.hx_切成品Field = value;
            }
        }
        
        public bool hx_打包要求 {
            get {
                return this.hx_打包要求Field;
            }
            set {
                this.hx_打包要求Field = value;
            }
        }
        
        public string hx_打包要求类型 {
            get {
                return this.hx_打包要求类型Field;
            }
            set {
                this.hx_打包要求类型Field = value;
            }
        }
    }
}
