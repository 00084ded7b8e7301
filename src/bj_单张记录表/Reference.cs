namespace mivetro.bj_单张记录表
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="bj_单张记录表", Namespace="http://tempuri.org/")]
    public partial class bj_单张记录表1 {
        
        private int idField;
        
        private int hx_单张尺寸idField;
        
        private string hx_单张尺寸名称Field;
        
        private System.Nullable<int> hx_单张_宽Field;
        
        private System.Nullable<int> hx_单张_高Field;
        
        private string hx_单双面Field;
        
        private System.Nullable<int> hx_纸张_idField;
        
        private string hx_纸张名称Field;
        
        private System.Nullable<int> hx_款数Field;
        
        private System.Nullable<int> hx_数量Field;
        
        private bool hx_是否覆膜Field;
        
        private string hx_覆膜类型Field;
        
        private string hx_覆膜单双面Field;
        
        private bool hx_是否折页Field;
        
        private string hx_折页类型Field;
        
        private bool hx_打号码Field;
        
        private string hx_打号码_类型Field;
        
        private bool hx_压痕Field;
        
        private string hx_压痕类型Field;
        
        private System.Nullable<int> hx_压痕几道Field;
        
        private bool hx_压纹Field;
        
        private bool hx_击凸Field;
        
        private System.Nullable<decimal> hx_击凸_宽Field;
        
        private System.Nullable<decimal> hx_击凸_高Field;
        
        private bool hx_模切Field;
        
        private string hx_模切类型Field;
        
        private bool hx_UVField;
        
        private System.Nullable<decimal> hx_UV_宽Field;
        
        private System.Nullable<decimal> hx_UV_高Field;
        
        private bool hx_是否要设计Field;
        
        private string hx_设计类型Field;
        
        private bool hx_烫金Field;
        
        private System.Nullable<decimal> hx_烫金_宽Field;
        
        private System.Nullable<decimal> hx_烫金_高Field;
        
        private bool hx_烫银Field;
        
        private System.Nullable<decimal> hx_烫银_宽Field;
        
        private System.Nullable<decimal> hx_烫银_高Field;
        
        private System.Nullable<int> hx_会员号Field;
        
        private bool hx_已转订单Field;
        
        private bool hx_其他Field;
        
        private string hx_其他加工Field;
        
        private bool hx_打针孔Field;
        
        private string hx_打针孔_类型Field;
        
        private string hx_备注Field;
        
        private string hx_加工备注Field;
        
        private bool hx_是否加工备注Field;
        
        private bool hx_成品尺寸Field;
        
        private System.Nullable<int> hx_成品尺寸_宽Field;
        
        private System.Nullable<int> hx_成品尺寸_高Field;
        
        private bool hx_不切成品Field;
        
        private bool hx_特规裁切Field;
        
        private string hx_特规裁切类型Field;
        
        private bool hx_裱胶头Field;
        
        private bool hx_刮刮卡Field;
        
        private string hx_刮刮卡类型Field;
        
        private string hx_烫金颜色Field;
        
        private string hx_烫金类型Field;
        
        private string hx_烫银颜色Field;
        
        private string hx_烫银类型Field;
        
        private string hx_UV类型Field;
        
        private string hx_裱胶头类型Field;
        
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
        public int hx_单张尺寸id {
            get {
                return this.hx_单张尺寸idField;
            }
            set {
                this.hx_单张尺寸idField = value;
            }
        }
        
        /// <remarks/>
        public string hx_单张尺寸名称 {
            get {
                return this.hx_单张尺寸名称Field;
            }
            set {
                this.hx_单张尺寸名称Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_单张_宽 {
            get {
                return this.hx_单张_宽Field;
            }
            set {
                this.hx_单张_宽Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_单张_高 {
            get {
                return this.hx_单张_高Field;
            }
            set {
                this.hx_单张_高Field = value;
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
        public System.Nullable<int> hx_纸张_id {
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
        public string hx_覆膜单双面 {
            get {
                return this.hx_覆膜单双面Field;
            }
            set {
                this.hx_覆膜单双面Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_是否折页 {
            get {
                return this.hx_是否折页Field;
            }
            set {
                this.hx_是否折页Field = value;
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
        public string hx_打号码_类型 {
            get {
                return this.hx_打号码_类型Field;
            }
            set {
                this.hx_打号码_类型Field = value;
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
        public bool hx_是否要设计 {
            get {
                return this.hx_是否要设计Field;
            }
            set {
                this.hx_是否要设计Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_设计类型 {
            get {
                return this.hx_设计类型Field;
            }
            set {
                this.hx_设计类型Field = value;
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_会员号 {
            get {
                return this.hx_会员号Field;
            }
            set {
                this.hx_会员号Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_已转订单 {
            get {
                return this.hx_已转订单Field;
            }
            set {
                this.hx_已转订单Field = value;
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
        public bool hx_打针孔 {
            get {
                return this.hx_打针孔Field;
            }
            set {
                this.hx_打针孔Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_打针孔_类型 {
            get {
                return this.hx_打针孔_类型Field;
            }
            set {
                this.hx_打针孔_类型Field = value;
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
        public bool hx_是否加工备注 {
            get {
                return this.hx_是否加工备注Field;
            }
            set {
                this.hx_是否加工备注Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_成品尺寸 {
            get {
                return this.hx_成品尺寸Field;
            }
            set {
                this.hx_成品尺寸Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_成品尺寸_宽 {
            get {
                return this.hx_成品尺寸_宽Field;
            }
            set {
                this.hx_成品尺寸_宽Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_成品尺寸_高 {
            get {
                return this.hx_成品尺寸_高Field;
            }
            set {
                this.hx_成品尺寸_高Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_不切成品 {
            get {
                return this.hx_不切成品Field;
            }
            set {
                this.hx_不切成品Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_特规裁切 {
            get {
                return this.hx_特规裁切Field;
            }
            set {
                this.hx_特规裁切Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_特规裁切类型 {
            get {
                return this.hx_特规裁切类型Field;
            }
            set {
                this.hx_特规裁切类型Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_裱胶头 {
            get {
                return this.hx_裱胶头Field;
            }
            set {
                this.hx_裱胶头Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_刮刮卡 {
            get {
                return this.hx_刮刮卡Field;
            }
            set {
                this.hx_刮刮卡Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_刮刮卡类型 {
            get {
                return this.hx_刮刮卡类型Field;
            }
            set {
                this.hx_刮刮卡类型Field = value;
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
        public string hx_烫金类型 {
            get {
                return this.hx_烫金类型Field;
            }
            set {
                this.hx_烫金类型Field = value;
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
        public string hx_烫银类型 {
            get {
                return this.hx_烫银类型Field;
            }
            set {
                this.hx_烫银类型Field = value;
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
        public string hx_裱胶头类型 {
            get {
                return this.hx_裱胶头类型Field;
            }
            set {
                this.hx_裱胶头类型Field = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AddCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal AddCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class UpdateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal UpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DeleteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal DeleteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
}
