namespace mivetro.bj_包装盒_报价记录表 {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="bj_包装盒_报价记录表", Namespace="http://tempuri.org/")]
    public class bj_包装盒_报价记录表1 {
        
        private int idField;
        
        private System.Nullable<int> hx_尺寸idField;
        
        private string hx_尺寸名称Field;
        
        private System.Nullable<int> hx_尺寸长Field;
        
        private System.Nullable<int> hx_尺寸宽Field;
        
        private System.Nullable<int> hx_尺寸高Field;
        
        private System.Nullable<int> hx_类型idField;
        
        private string hx_类型名称Field;
        
        private System.Nullable<int> hx_手提高度Field;
        
        private System.Nullable<int> hx_纸张idField;
        
        private string hx_纸张名称Field;
        
        private System.Nullable<int> hx_克重idField;
        
        private string hx_克重名称Field;
        
        private System.Nullable<int> hx_数量Field;
        
        private System.Nullable<int> hx_款数Field;
        
        private bool hx_可变数据码Field;
        
        private string hx_可变数据码喷码工艺Field;
        
        private string hx_可变数据码颜色Field;
        
        private string hx_可变数据码单双面Field;
        
        private System.Nullable<int> hx_可变数据码数量Field;
        
        private bool hx_可变条形码Field;
        
        private string hx_可变条形码喷码工艺Field;
        
        private string hx_可变条形码颜色Field;
        
        private string hx_可变条形码单双面Field;
        
        private System.Nullable<int> hx_可变条形码数量Field;
        
        private bool hx_可变二维码Field;
        
        private string hx_可变二维码喷码工艺Field;
        
        private string hx_可变二维码颜色Field;
        
        private string hx_可变二维码单双面Field;
        
        private System.Nullable<int> hx_可变二维码数量Field;
        
        private bool hx_刮刮银Field;
        
        private string hx_刮刮银喷码工艺Field;
        
        private string hx_刮刮银颜色Field;
        
        private string hx_刮刮银单双面Field;
        
        private System.Nullable<int> hx_刮刮银数量Field;
        
        private bool hx_微信小程序Field;
        
        private string hx_微信小程序喷码工艺Field;
        
        private string hx_微信小程序颜色Field;
        
        private string hx_微信小程序单双面Field;
        
        private System.Nullable<int> hx_微信小程序数量Field;
        
        private bool hx_量子维码Field;
        
        private string hx_量子维码喷码工艺Field;
        
        private string hx_量子维码颜色Field;
        
        private string hx_量子维码单双面Field;
        
        private System.Nullable<int> hx_量子维码数量Field;
        
        private bool hx_覆膜Field;
        
        private string hx_覆膜类型Field;
        
        private bool hx_套袋Field;
        
        private bool hx_烫金Field;
        
        private System.Nullable<int> hx_烫金宽Field;
        
        private System.Nullable<int> hx_烫金高Field;
        
        private bool hx_烫银Field;
        
        private System.Nullable<int> hx_烫银宽Field;
        
        private System.Nullable<int> hx_烫银高Field;
        
        private bool hx_镭射防伪Field;
        
        private bool hx_荧光防伪Field;

        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_类型id {
            get {
                return this.hx_类型idField;
            }
            set {
                this.hx_类型idField = value;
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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_手提高度 {
            get {
                return this.hx_手提高度Field;
            }
            set {
                this.hx_手提高度Field = value;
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

        public string hx_纸张名称 {
            get {
                return this.hx_纸张名称Field;
            }
            set {
                this.hx_纸张名称Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_克重id {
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
        public System.Nullable<int> hx_数量 {
            get {
                return this.hx_数量Field;
            }
            set {
                this.hx_数量Field = value;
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

        public bool hx_可变数据码 {
            get {
                return this.hx_可变数据码Field;
            }
            set {
                this.hx_可变数据码Field = value;
            }
        }

        public string hx_可变数据码喷码工艺 {
            get {
                return this.hx_可变数据码喷码工艺Field;
            }
            set {
                this.hx_可变数据码喷码工艺Field = value;
            }
        }

        public string hx_可变数据码颜色 {
            get {
                return this.hx_可变数据码颜色Field;
            }
            set {
                this.hx_可变数据码颜色Field = value;
            }
        }

        public string hx_可变数据码单双面 {
            get {
                return this.hx_可变数据码单双面Field;
            }
            set {
                this.hx_可变数据码单双面Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_可变数据码数量 {
            get {
                return this.hx_可变数据码数量Field;
            }
            set {
                this.hx_可变数据码数量Field = value;
            }
        }

        public bool hx_可变条形码 {
            get {
                return this.hx_可变条形码Field;
            }
            set {
                this.hx_可变条形码Field = value;
            }
        }

        public string hx_可变条形码喷码工艺 {
            get {
                return this.hx_可变条形码喷码工艺Field;
            }
            set {
                this.hx_可变条形码喷码工艺Field = value;
            }
        }

        public string hx_可变条形码颜色 {
            get {
                return this.hx_可变条形码颜色Field;
            }
            set {
                this.hx_可变条形码颜色Field = value;
            }
        }

        public string hx_可变条形码单双面 {
            get {
                return this.hx_可变条形码单双面Field;
            }
            set {
                this.hx_可变条形码单双面Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_可变条形码数量 {
            get {
                return this.hx_可变条形码数量Field;
            }
            set {
                this.hx_可变条形码数量Field = value;
            }
        }

        public bool hx_可变二维码 {
            get {
                return this.hx_可变二维码Field;
            }
            set {
                this.hx_可变二维码Field = value;
            }
        }

        public string hx_可变二维码喷码工艺 {
            get {
                return this.hx_可变二维码喷码工艺Field;
            }
            set {
                this.hx_可变二维码喷码工艺Field = value;
            }
        }

        public string hx_可变二维码颜色 {
            get {
                return this.hx_可变二维码颜色Field;
            }
            set {
                this.hx_可变二维码颜色Field = value;
            }
        }

        public string hx_可变二维码单双面 {
            get {
                return this.hx_可变二维码单双面Field;
            }
            set {
                this.hx_可变二维码单双面Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_可变二维码数量 {
            get {
                return this.hx_可变二维码数量Field;
            }
            set {
                this.hx_可变二维码数量Field = value;
            }
        }

        public bool hx_刮刮银 {
            get {
                return this.hx_刮刮银Field;
            }
            set {
                this.hx_刮刮银Field = value;
            }
        }

        public string hx_刮刮银喷码工艺 {
            get {
                return this.hx_刮刮银喷码工艺Field;
            }
            set {
                this.hx_刮刮银喷码工艺Field = value;
            }
        }

        public string hx_刮刮银颜色 {
            get {
                return this.hx_刮刮银颜色Field;
            }
            set {
                this.hx_刮刮银颜色Field = value;
            }
        }

        public string hx_刮刮银单双面 {
            get {
                return this.hx_刮刮银单双面Field;
            }
            set {
                this.hx_刮刮银单双面Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_刮刮银数量 {
            get {
                return this.hx_刮刮银数量Field;
            }
            set {
                this.hx_刮刮银数量Field = value;
            }
        }

        public bool hx_微信小程序 {
            get {
                return this.hx_微信小程序Field;
            }
            set {
                this.hx_微信小程序Field = value;
            }
        }

        public string hx_微信小程序喷码工艺 {
            get {
                return this.hx_微信小程序喷码工艺Field;
            }
            set {
                this.hx_微信小程序喷码工艺Field = value;
            }
        }

        public string hx_微信小程序颜色 {
            get {
                return this.hx_微信小程序颜色Field;
            }
            set {
                this.hx_微信小程序颜色Field = value;
            }
        }

        public string hx_微信小程序单双面 {
            get {
                return this.hx_微信小程序单双面Field;
            }
            set {
                this.hx_微信小程序单双面Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_微信小程序数量 {
            get {
                return this.hx_微信小程序数量Field;
            }
            set {
                this.hx_微信小程序数量Field = value;
            }
        }

        public bool hx_量子维码 {
            get {
                return this.hx_量子维码Field;
            }
            set {
                this.hx_量子维码Field = value;
            }
        }

        public string hx_量子维码喷码工艺 {
            get {
                return this.hx_量子维码喷码工艺Field;
            }
            set {
                this.hx_量子维码喷码工艺Field = value;
            }
        }

        public string hx_量子维码颜色 {
            get {
                return this.hx_量子维码颜色Field;
            }
            set {
                this.hx_量子维码颜色Field = value;
            }
        }

        public string hx_量子维码单双面 {
            get {
                return this.hx_量子维码单双面Field;
            }
            set {
                this.hx_量子维码单双面Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_量子维码数量 {
            get {
                return this.hx_量子维码数量Field;
            }
            set {
                this.hx_量子维码数量Field = value;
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

        public bool hx_套袋 {
            get {
                return this.hx_套袋Field;
            }
            set {
                this.hx_套袋Field = value;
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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_烫金宽 {
            get {
                return this.hx_烫金宽Field;
            }
            set {
                this.hx_烫金宽Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_烫金高 {
            get {
                return this.hx_烫金高Field;
            }
            set {
                this.hx_烫金高Field = value;
            }
        }

        public bool hx_烫银 {
            get {
                return this.hx_烫银Field;
            }
            set {
                this.hx_烫银Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_烫银宽 {
            get {
                return this.hx_烫银宽Field;
            }
            set {
                this.hx_烫银宽Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_烫银高 {
            get {
                return this.hx_烫银高Field;
            }
            set {
                this.hx_烫银高Field = value;
            }
        }

        public bool hx_镭射防伪 {
            get {
                return this.hx_镭射防伪Field;
            }
            set {
                this.hx_镭射防伪Field = value;
            }
        }

        public bool hx_荧光防伪 {
            get {
                return this.hx_荧光防伪Field;
            }
            set {
                this.hx_荧光防伪Field = value;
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
    public partial class DeleteListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DeleteListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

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
    public partial class GetModelCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetModelCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public bj_包装盒_报价记录表1 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bj_包装盒_报价记录表1)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetList_topCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetList_topCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
}
