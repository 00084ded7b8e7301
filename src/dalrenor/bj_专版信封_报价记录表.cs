namespace mivetro.dalrenor {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class bj_专版信封_报价记录表 {
        
        private int idField;
        
        private System.Nullable<int> hx_尺寸idField;
        
        private string hx_尺寸名称Field;
        
        private System.Nullable<int> hx_尺寸高Field;
        
        private System.Nullable<int> hx_尺寸宽Field;
        
        private System.Nullable<int> hx_纸张idField;
        
        private string hx_纸张名称Field;
        
        private System.Nullable<int> hx_克重idField;
        
        private string hx_克重名称Field;
        
        private string hx_方式名称Field;
        
        private System.Nullable<int> hx_颜色idField;
        
        private string hx_颜色名称Field;
        
        private System.Nullable<int> hx_数量Field;
        
        private System.Nullable<int> hx_款数Field;
        
        private bool hx_模切Field;
        
        private string hx_模切类型Field;
        
        private bool hx_粘Field;
        
        private bool hx_打鸡眼Field;
        
        private bool hx_覆膜Field;
        
        private string hx_覆膜类型Field;
        
        private bool hx_击凸Field;
        
        private System.Nullable<int> hx_击凸宽Field;
        
        private System.Nullable<int> hx_击凸高Field;
        
        private bool hx_烫印Field;
        
        private string hx_烫印类型Field;
        
        private System.Nullable<int> hx_烫印宽Field;
        
        private System.Nullable<int> hx_烫印高Field;
        
        private bool hx_开窗贴膜Field;
        
        private string hx_开窗贴膜类型Field;
        
        private System.Nullable<int> hx_开窗贴膜宽Field;
        
        private System.Nullable<int> hx_开窗贴膜高Field;
        
        private bool hx_粘胶Field;
        
        private string hx_粘胶类型Field;
        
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
        public System.Nullable<int> hx_尺寸id {
            get {
                return this.hx_尺寸idField;
            }
            set {
                this.hx_尺寸idField = value;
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
        public System.Nullable<int> hx_尺寸高 {
            get {
                return this.hx_尺寸高Field;
            }
            set {
                this.hx_尺寸高Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_尺寸宽 {
            get {
                return this.hx_尺寸宽Field;
            }
            set {
                this.hx_尺寸宽Field = value;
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
        public string hx_方式名称 {
            get {
                return this.hx_方式名称Field;
            }
            set {
                this.hx_方式名称Field = value;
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_数量 {
            get {
                return this.hx_数量Field;
            }
            set {
                this.hx_数量Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_款数 {
            get {
                return this.hx_款数Field;
            }
            set {
                this.hx_款数Field = value;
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
        public bool hx_粘 {
            get {
                return this.hx_粘Field;
            }
            set {
                this.hx_粘Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_打鸡眼 {
            get {
                return this.hx_打鸡眼Field;
            }
            set {
                this.hx_打鸡眼Field = value;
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
        public System.Nullable<int> hx_击凸宽 {
            get {
                return this.hx_击凸宽Field;
            }
            set {
                this.hx_击凸宽Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_击凸高 {
            get {
                return this.hx_击凸高Field;
            }
            set {
                this.hx_击凸高Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_烫印 {
            get {
                return this.hx_烫印Field;
            }
            set {
                this.hx_烫印Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_烫印类型 {
            get {
                return this.hx_烫印类型Field;
            }
            set {
                this.hx_烫印类型Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_烫印宽 {
            get {
                return this.hx_烫印宽Field;
            }
            set {
                this.hx_烫印宽Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_烫印高 {
            get {
                return this.hx_烫印高Field;
            }
            set {
                this.hx_烫印高Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_开窗贴膜 {
            get {
                return this.hx_开窗贴膜Field;
            }
            set {
                this.hx_开窗贴膜Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_开窗贴膜类型 {
            get {
                return this.hx_开窗贴膜类型Field;
            }
            set {
                this.hx_开窗贴膜类型Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_开窗贴膜宽 {
            get {
                return this.hx_开窗贴膜宽Field;
            }
            set {
                this.hx_开窗贴膜宽Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_开窗贴膜高 {
            get {
                return this.hx_开窗贴膜高Field;
            }
            set {
                this.hx_开窗贴膜高Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_粘胶 {
            get {
                return this.hx_粘胶Field;
            }
            set {
                this.hx_粘胶Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_粘胶类型 {
            get {
                return this.hx_粘胶类型Field;
            }
            set {
                this.hx_粘胶类型Field = value;
            }
        }
    }
}
