namespace mivetro.dalrenor {
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class bj_专版单页_报价记录 {
        private int idField;
        
        private System.Nullable<int> hx_纸张idField;
        
        private string hx_纸张名称Field;
        
        private System.Nullable<int> hx_克重idField;
        
        private string hx_克重名称Field;
        
        private System.Nullable<int> hx_单页尺寸idField;
        
        private string hx_单页尺寸名称Field;
        
        private System.Nullable<decimal> hx_单页尺寸_宽Field;
        
        private System.Nullable<decimal> hx_单页尺寸_高Field;
        
        private System.Nullable<int> hx_张数Field;
        
        private string hx_单双面Field;
        
        private System.Nullable<int> hx_颜色idField;
        
        private string hx_颜色名称Field;
        
        private bool hx_覆膜Field;
        
        private string hx_覆膜类型Field;
        
        private bool hx_烫金Field;
        
        private System.Nullable<decimal> hx_烫金_宽Field;
        
        private System.Nullable<decimal> hx_烫金_高Field;
        
        private bool hx_烫银Field;
        
        private System.Nullable<decimal> hx_烫银_宽Field;
        
        private System.Nullable<decimal> hx_烫银_高Field;
        
        private bool hx_击凸Field;
        
        private System.Nullable<decimal> hx_击凸_宽Field;
        
        private System.Nullable<decimal> hx_击凸_高Field;
        
        private bool hx_折页Field;
        
        private string hx_折页类型Field;
        
        private bool hx_打号码Field;
        
        private string hx_打号码类型Field;
        
        private bool hx_压痕Field;
        
        private string hx_压痕类型Field;
        
        private System.Nullable<int> hx_压痕几道Field;
        
        private bool hx_压纹Field;
        
        private bool hx_模切Field;
        
        private string hx_模切类型Field;
        
        private bool hx_UVField;
        
        private string hx_UV类型Field;
        
        private System.Nullable<decimal> hx_UV_宽Field;
        
        private System.Nullable<decimal> hx_UV_高Field;
        
        private string hx_备注Field;
        
        private string hx_加工备注Field;
        
        private string hx_烫金颜色Field;
        
        private string hx_烫银颜色Field;
        
        private bool hx_刷胶Field;
        
        private System.Nullable<int> hx_刷胶每本张数Field;
        
        private string hx_刷胶颜色Field;
        
        private string hx_刷胶位置Field;
        
        private decimal hx_纸张吨价Field;
        
        private bool hx_指定吨价Field;
        
        private bool hx_切成品Field;
        
        private System.Nullable<int> hx_切成品_宽Field;
        
        private System.Nullable<int> hx_切成品_高Field;
        
        private bool hx_压点线Field;
        
        private string hx_压点线类型Field;
        
        private bool hx_过油Field;
        
        private string hx_过油类型Field;
        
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
        public System.Nullable<int> hx_纸张id {
            get {
                return this.hx_纸张idField;
            }
            set {
                this.hx_纸张idField = value;
            }
        }
        
        /// <remarks/>
        public string hx_纸张名称 {
            get {
                return this.hx_纸张名称Field;
            }
            set {
                this.hx_纸张名称Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_克重id {
            get {
                return this.hx_克重idField;
            }
            set {
                this.hx_克重idField = value;
            }
        }
        
        /// <remarks/>
        public string hx_克重名称 {
            get {
                return this.hx_克重名称Field;
            }
            set {
                this.hx_克重名称Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_单页尺寸id {
            get {
                return this.hx_单页尺寸idField;
            }
            set {
                this.hx_单页尺寸idField = value;
            }
        }
        
        /// <remarks/>
        public string hx_单页尺寸名称 {
            get {
                return this.hx_单页尺寸名称Field;
            }
            set {
                this.hx_单页尺寸名称Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_单页尺寸_宽 {
            get {
                return this.hx_单页尺寸_宽Field;
            }
            set {
                this.hx_单页尺寸_宽Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_单页尺寸_高 {
            get {
                return this.hx_单页尺寸_高Field;
            }
            set {
                this.hx_单页尺寸_高Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_张数 {
            get {
                return this.hx_张数Field;
            }
            set {
                this.hx_张数Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_单双面 {
            get {
                return this.hx_单双面Field;
            }
            set {
                this.hx_单双面Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_颜色id {
            get {
                return this.hx_颜色idField;
            }
            set {
                this.hx_颜色idField = value;
            }
        }
        
        /// <remarks/>
        public string hx_颜色名称 {
            get {
                return this.hx_颜色名称Field;
            }
            set {
                this.hx_颜色名称Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_覆膜 {
            get {
                return this.hx_覆膜Field;
            }
            set {
                this.hx_覆膜Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_覆膜类型 {
            get {
                return this.hx_覆膜类型Field;
            }
            set {
                this.hx_覆膜类型Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_烫金 {
            get {
                return this.hx_烫金Field;
            }
            set {
                this.hx_烫金Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_烫金_宽 {
            get {
                return this.hx_烫金_宽Field;
            }
            set {
                this.hx_烫金_宽Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_烫金_高 {
            get {
                return this.hx_烫金_高Field;
            }
            set {
                this.hx_烫金_高Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_烫银 {
            get {
                return this.hx_烫银Field;
            }
            set {
                this.hx_烫银Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_烫银_宽 {
            get {
                return this.hx_烫银_宽Field;
            }
            set {
                this.hx_烫银_宽Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_烫银_高 {
            get {
                return this.hx_烫银_高Field;
            }
            set {
                this.hx_烫银_高Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_击凸 {
            get {
                return this.hx_击凸Field;
            }
            set {
                this.hx_击凸Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_击凸_宽 {
            get {
                return this.hx_击凸_宽Field;
            }
            set {
                this.hx_击凸_宽Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_击凸_高 {
            get {
                return this.hx_击凸_高Field;
            }
            set {
                this.hx_击凸_高Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_折页 {
            get {
                return this.hx_折页Field;
            }
            set {
                this.hx_折页Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_折页类型 {
            get {
                return this.hx_折页类型Field;
            }
            set {
                this.hx_折页类型Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_打号码 {
            get {
                return this.hx_打号码Field;
            }
            set {
                this.hx_打号码Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_打号码类型 {
            get {
                return this.hx_打号码类型Field;
            }
            set {
                this.hx_打号码类型Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_压痕 {
            get {
                return this.hx_压痕Field;
            }
            set {
                this.hx_压痕Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_压痕类型 {
            get {
                return this.hx_压痕类型Field;
            }
            set {
                this.hx_压痕类型Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_压痕几道 {
            get {
                return this.hx_压痕几道Field;
            }
            set {
                this.hx_压痕几道Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_压纹 {
            get {
                return this.hx_压纹Field;
            }
            set {
                this.hx_压纹Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_模切 {
            get {
                return this.hx_模切Field;
            }
            set {
                this.hx_模切Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_模切类型 {
            get {
                return this.hx_模切类型Field;
            }
            set {
                this.hx_模切类型Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_UV {
            get {
                return this.hx_UVField;
            }
            set {
                this.hx_UVField = value;
            }
        }
        
        /// <remarks/>
        public string hx_UV类型 {
            get {
                return this.hx_UV类型Field;
            }
            set {
                this.hx_UV类型Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_UV_宽 {
            get {
                return this.hx_UV_宽Field;
            }
            set {
                this.hx_UV_宽Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_UV_高 {
            get {
                return this.hx_UV_高Field;
            }
            set {
                this.hx_UV_高Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_备注 {
            get {
                return this.hx_备注Field;
            }
            set {
                this.hx_备注Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_加工备注 {
            get {
                return this.hx_加工备注Field;
            }
            set {
                this.hx_加工备注Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_烫金颜色 {
            get {
                return this.hx_烫金颜色Field;
            }
            set {
                this.hx_烫金颜色Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_烫银颜色 {
            get {
                return this.hx_烫银颜色Field;
            }
            set {
                this.hx_烫银颜色Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_刷胶 {
            get {
                return this.hx_刷胶Field;
            }
            set {
                this.hx_刷胶Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_刷胶每本张数 {
            get {
                return this.hx_刷胶每本张数Field;
            }
            set {
                this.hx_刷胶每本张数Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_刷胶颜色 {
            get {
                return this.hx_刷胶颜色Field;
            }
            set {
                this.hx_刷胶颜色Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_刷胶位置 {
            get {
                return this.hx_刷胶位置Field;
            }
            set {
                this.hx_刷胶位置Field = value;
            }
        }
        
        /// <remarks/>
        public decimal hx_纸张吨价 {
            get {
                return this.hx_纸张吨价Field;
            }
            set {
                this.hx_纸张吨价Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_指定吨价 {
            get {
                return this.hx_指定吨价Field;
            }
            set {
                this.hx_指定吨价Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_切成品 {
            get {
                return this.hx_切成品Field;
            }
            set {
                this.hx_切成品Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_切成品_宽 {
            get {
                return this.hx_切成品_宽Field;
            }
            set {
                this.hx_切成品_宽Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_切成品_高 {
            get {
                return this.hx_切成品_高Field;
            }
            set {
                this.hx_切成品_高Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_压点线 {
            get {
                return this.hx_压点线Field;
            }
            set {
                this.hx_压点线Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_压点线类型 {
            get {
                return this.hx_压点线类型Field;
            }
            set {
                this.hx_压点线类型Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_过油 {
            get {
                return this.hx_过油Field;
            }
            set {
                this.hx_过油Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_过油类型 {
            get {
                return this.hx_过油类型Field;
            }
            set {
                this.hx_过油类型Field = value;
            }
        }
    }
}
