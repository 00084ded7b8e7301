#pragma warning disable 1591

namespace mivetro.dalrenor {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class bj_拼版信封_报价记录 {
        
        private int idField;
        
        private int hx_信封尺寸idField;
        
        private string hx_信封尺寸名称Field;
        
        private int hx_纸张_idField;
        
        private string hx_纸张名称Field;
        
        private int hx_款数Field;
        
        private System.Nullable<int> hx_数量Field;
        
        private bool hx_是否覆膜Field;
        
        private string hx_覆膜类型Field;
        
        private bool hx_击凸Field;
        
        private System.Nullable<decimal> hx_击凸_宽Field;
        
        private System.Nullable<decimal> hx_击凸_高Field;
        
        private bool hx_烫印Field;
        
        private string hx_烫印类型Field;
        
        private System.Nullable<decimal> hx_烫印_宽Field;
        
        private System.Nullable<decimal> hx_烫印_高Field;
        
        private bool hx_其他Field;
        
        private string hx_其他加工Field;
        
        private string hx_备注Field;
        
        private string hx_信封类型Field;
        
        private bool hx_起墙Field;
        
        private bool hx_装胶袋Field;
        
        private string hx_装胶袋类型Field;
        
        private bool hx_开窗贴膜Field;
        
        private string hx_开窗贴膜类型Field;
        
        private System.Nullable<decimal> hx_开窗贴膜_宽Field;
        
        private System.Nullable<decimal> hx_开窗贴膜_高Field;
        
        private bool hx_粘胶Field;
        
        private string hx_粘胶类型Field;
        
        private bool hx_打鸡眼Field;
        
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
        public int hx_信封尺寸id {
            get {
                return this.hx_信封尺寸idField;
            }
            set {
                this.hx_信封尺寸idField = value;
            }
        }
        
        /// <remarks/>
        public string hx_信封尺寸名称 {
            get {
                return this.hx_信封尺寸名称Field;
            }
            set {
                this.hx_信封尺寸名称Field = value;
            }
        }
        
        /// <remarks/>
        public int hx_纸张_id {
            get {
                return this.hx_纸张_idField;
            }
            set {
                this.hx_纸张_idField = value;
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
        public int hx_款数 {
            get {
                return this.hx_款数Field;
            }
            set {
                this.hx_款数Field = value;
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
        public bool hx_是否覆膜 {
            get {
                return this.hx_是否覆膜Field;
            }
            set {
                this.hx_是否覆膜Field = value;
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
        public System.Nullable<decimal> hx_烫印_宽 {
            get {
                return this.hx_烫印_宽Field;
            }
            set {
                this.hx_烫印_宽Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_烫印_高 {
            get {
                return this.hx_烫印_高Field;
            }
            set {
                this.hx_烫印_高Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_其他 {
            get {
                return this.hx_其他Field;
            }
            set {
                this.hx_其他Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_其他加工 {
            get {
                return this.hx_其他加工Field;
            }
            set {
                this.hx_其他加工Field = value;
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
        public string hx_信封类型 {
            get {
                return this.hx_信封类型Field;
            }
            set {
                this.hx_信封类型Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_起墙 {
            get {
                return this.hx_起墙Field;
            }
            set {
                this.hx_起墙Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_装胶袋 {
            get {
                return this.hx_装胶袋Field;
            }
            set {
                this.hx_装胶袋Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_装胶袋类型 {
            get {
                return this.hx_装胶袋类型Field;
            }
            set {
                this.hx_装胶袋类型Field = value;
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
        public System.Nullable<decimal> hx_开窗贴膜_宽 {
            get {
                return this.hx_开窗贴膜_宽Field;
            }
            set {
                this.hx_开窗贴膜_宽Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_开窗贴膜_高 {
            get {
                return this.hx_开窗贴膜_高Field;
            }
            set {
                this.hx_开窗贴膜_高Field = value;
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
        
        /// <remarks/>
        public bool hx_打鸡眼 {
            get {
                return this.hx_打鸡眼Field;
            }
            set {
                this.hx_打鸡眼Field = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class bj_彩色无纺布袋报价记录 {
        
        private int idField;
        
        private string hx_产品尺寸Field;
        
        private System.Nullable<int> hx_产品尺寸_idField;
        
        private string hx_材料克重Field;
        
        private System.Nullable<int> hx_材料克重idField;
        
        private System.Nullable<int> hx_数量Field;
        
        private System.Nullable<int> hx_款数Field;
        
        private string hx_备注Field;
        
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
        public string hx_产品尺寸 {
            get {
                return this.hx_产品尺寸Field;
            }
            set {
                this.hx_产品尺寸Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_产品尺寸_id {
            get {
                return this.hx_产品尺寸_idField;
            }
            set {
                this.hx_产品尺寸_idField = value;
            }
        }
        
        /// <remarks/>
        public string hx_材料克重 {
            get {
                return this.hx_材料克重Field;
            }
            set {
                this.hx_材料克重Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_材料克重id {
            get {
                return this.hx_材料克重idField;
            }
            set {
                this.hx_材料克重idField = value;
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
        public string hx_备注 {
            get {
                return this.hx_备注Field;
            }
            set {
                this.hx_备注Field = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class bj_普通无纺布袋_报价记录 {
        
        private int idField;
        
        private string hx_产品类型Field;
        
        private System.Nullable<int> hx_产品类型_idField;
        
        private string hx_材料名称Field;
        
        private System.Nullable<int> hx_材料idField;
        
        private System.Nullable<int> hx_颜色idField;
        
        private string hx_颜色名称Field;
        
        private System.Nullable<int> hx_印刷色idField;
        
        private string hx_印刷色名称Field;
        
        private System.Nullable<int> hx_数量Field;
        
        private bool hx_扣X加固Field;
        
        private bool hx_袋口加扣Field;
        
        private bool hx_袋口加魔术贴Field;
        
        private bool hx_变为折叠袋Field;
        
        private System.Nullable<int> hx_高Field;
        
        private System.Nullable<int> hx_宽Field;
        
        private System.Nullable<int> hx_侧Field;
        
        private string hx_备注Field;
        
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
        public string hx_产品类型 {
            get {
                return this.hx_产品类型Field;
            }
            set {
                this.hx_产品类型Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_产品类型_id {
            get {
                return this.hx_产品类型_idField;
            }
            set {
                this.hx_产品类型_idField = value;
            }
        }
        
        /// <remarks/>
        public string hx_材料名称 {
            get {
                return this.hx_材料名称Field;
            }
            set {
                this.hx_材料名称Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_材料id {
            get {
                return this.hx_材料idField;
            }
            set {
                this.hx_材料idField = value;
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
        public System.Nullable<int> hx_印刷色id {
            get {
                return this.hx_印刷色idField;
            }
            set {
                this.hx_印刷色idField = value;
            }
        }
        
        /// <remarks/>
        public string hx_印刷色名称 {
            get {
                return this.hx_印刷色名称Field;
            }
            set {
                this.hx_印刷色名称Field = value;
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
        public bool hx_扣X加固 {
            get {
                return this.hx_扣X加固Field;
            }
            set {
                this.hx_扣X加固Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_袋口加扣 {
            get {
                return this.hx_袋口加扣Field;
            }
            set {
                this.hx_袋口加扣Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_袋口加魔术贴 {
            get {
                return this.hx_袋口加魔术贴Field;
            }
            set {
                this.hx_袋口加魔术贴Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_变为折叠袋 {
            get {
                return this.hx_变为折叠袋Field;
            }
            set {
                this.hx_变为折叠袋Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_高 {
            get {
                return this.hx_高Field;
            }
            set {
                this.hx_高Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_宽 {
            get {
                return this.hx_宽Field;
            }
            set {
                this.hx_宽Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_侧 {
            get {
                return this.hx_侧Field;
            }
            set {
                this.hx_侧Field = value;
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
    }
}

#pragma warning restore 1591
