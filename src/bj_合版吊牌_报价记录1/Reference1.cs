using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Data;

namespace mivetro.bj_合版吊牌_报价记录1 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34209")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="bj_合版吊牌_报价记录", Namespace="http://tempuri.org/")]
    public class bj_合版吊牌_报价记录1 {
        
        private int idField;
        
        private System.Nullable<int> hx_纸张idField;
        
        private string hx_纸张名称Field;
        
        private System.Nullable<int> hx_克重idField;
        
        private string hx_克重名称Field;
        
        private System.Nullable<int> hx_吊牌尺寸_长Field;
        
        private System.Nullable<int> hx_吊牌尺寸_宽Field;
        
        private System.Nullable<int> hx_数量Field;
        
        private string hx_单双面Field;
        
        private string hx_颜色名称Field;
        
        private bool hx_单面UVField;
        
        private System.Nullable<int> hx_单面UV_长Field;
        
        private System.Nullable<int> hx_单面UV_宽Field;
        
        private bool hx_击凸Field;
        
        private System.Nullable<int> hx_击凸_长Field;
        
        private System.Nullable<int> hx_击凸_宽Field;
        
        private bool hx_双面烫金Field;
        
        private System.Nullable<int> hx_双面烫金_长Field;
        
        private System.Nullable<int> hx_双面烫金_宽Field;
        
        private bool hx_单面烫金Field;
        
        private System.Nullable<int> hx_单面烫金_长Field;
        
        private System.Nullable<int> hx_单面烫金_宽Field;
        
        private bool hx_双面烫银Field;
        
        private System.Nullable<int> hx_双面烫银_长Field;
        
        private System.Nullable<int> hx_双面烫银_宽Field;
        
        private bool hx_单面烫银Field;
        
        private System.Nullable<int> hx_单面烫银_长Field;
        
        private System.Nullable<int> hx_单面烫银_宽Field;
        
        private bool hx_打鸡眼Field;
        
        private bool hx_打孔Field;
        
        private string hx_打孔类型Field;
        
        private bool hx_穿绳Field;
        
        private bool hx_吊绳Field;
        
        private string hx_吊绳类型Field;
        
        private bool hx_别针Field;
        
        private string hx_别针类型Field;
        
        private System.Nullable<int> hx_款数Field;
        
        private bool hx_圆角Field;
        
        private string hx_圆角类型Field;
        
        private bool hx_压凹Field;
        
        private string hx_压凹类型Field;
        
        private bool hx_正面烫金Field;
        
        private System.Nullable<int> hx_正面烫金_长Field;
        
        private System.Nullable<int> hx_正面烫金_宽Field;
        
        private bool hx_反面烫金Field;
        
        private System.Nullable<int> hx_反面烫金_长Field;
        
        private System.Nullable<int> hx_反面烫金_宽Field;
        
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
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
        public System.Nullable<int> hx_吊牌尺寸_长 {
            get {
                return this.hx_吊牌尺寸_长Field;
            }
            set {
                this.hx_吊牌尺寸_长Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_吊牌尺寸_宽 {
            get {
                return this.hx_吊牌尺寸_宽Field;
            }
            set {
                this.hx_吊牌尺寸_宽Field = value;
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
        
        public string hx_单双面 {
            get {
                return this.hx_单双面Field;
            }
            set {
                this.hx_单双面Field = value;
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
        
        public bool hx_单面UV {
            get {
                return this.hx_单面UVField;
            }
            set {
                this.hx_单面UVField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_单面UV_长 {
            get {
                return this.hx_单面UV_长Field;
            }
            set {
                this.hx_单面UV_长Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_单面UV_宽 {
            get {
                return this.hx_单面UV_宽Field;
            }
            set {
                this.hx_单面UV_宽Field = value;
            }
        }
        
        public bool hx_击凸 {
            get {
                return this.hx_击凸Field;
            }
            set {
                this.hx_击凸Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_击凸_长 {
            get {
                return this.hx_击凸_长Field;
            }
            set {
                this.hx_击凸_长Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_击凸_宽 {
            get {
                return this.hx_击凸_宽Field;
            }
            set {
                this.hx_击凸_宽Field = value;
            }
        }
        
        public bool hx_双面烫金 {
            get {
                return this.hx_双面烫金Field;
            }
            set {
                this.hx_双面烫金Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_双面烫金_长 {
            get {
                return this.hx_双面烫金_长Field;
            }
            set {
                this.hx_双面烫金_长Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_双面烫金_宽 {
            get {
                return this.hx_双面烫金_宽Field;
            }
            set {
                this.hx_双面烫金_宽Field = value;
            }
        }
        
        public bool hx_单面烫金 {
            get {
                return this.hx_单面烫金Field;
            }
            set {
                this.hx_单面烫金Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_单面烫金_长 {
            get {
                return this.hx_单面烫金_长Field;
            }
            set {
                this.hx_单面烫金_长Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_单面烫金_宽 {
            get {
                return this.hx_单面烫金_宽Field;
            }
            set {
                this.hx_单面烫金_宽Field = value;
            }
        }
        
        public bool hx_双面烫银 {
            get {
                return this.hx_双面烫银Field;
            }
            set {
                this.hx_双面烫银Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_双面烫银_长 {
            get {
                return this.hx_双面烫银_长Field;
            }
            set {
                this.hx_双面烫银_长Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_双面烫银_宽 {
            get {
                return this.hx_双面烫银_宽Field;
            }
            set {
                this.hx_双面烫银_宽Field = value;
            }
        }
        
        public bool hx_单面烫银 {
            get {
                return this.hx_单面烫银Field;
            }
            set {
                this.hx_单面烫银Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_单面烫银_长 {
            get {
                return this.hx_单面烫银_长Field;
            }
            set {
                this.hx_单面烫银_长Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_单面烫银_宽 {
            get {
                return this.hx_单面烫银_宽Field;
            }
            set {
                this.hx_单面烫银_宽Field = value;
            }
        }
        
        public bool hx_打鸡眼 {
            get {
                return this.hx_打鸡眼Field;
            }
            set {
                this.hx_打鸡眼Field = value;
            }
        }
        
        public bool hx_打孔 {
            get {
                return this.hx_打孔Field;
            }
            set {
                this.hx_打孔Field = value;
            }
        }
        
        public string hx_打孔类型 {
            get {
                return this.hx_打孔类型Field;
            }
            set {
                this.hx_打孔类型Field = value;
            }
        }
        
        public bool hx_穿绳 {
            get {
                return this.hx_穿绳Field;
            }
            set {
                this.hx_穿绳Field = value;
            }
        }
        
        public bool hx_吊绳 {
            get {
                return this.hx_吊绳Field;
            }
            set {
                this.hx_吊绳Field = value;
            }
        }
        
        public string hx_吊绳类型 {
            get {
                return this.hx_吊绳类型Field;
            }
            set {
                this.hx_吊绳类型Field = value;
            }
        }
        
        public bool hx_别针 {
            get {
                return this.hx_别针Field;
            }
            set {
                this.hx_别针Field = value;
            }
        }
        
        public string hx_别针类型 {
            get {
                return this.hx_别针类型Field;
            }
            set {
                this.hx_别针类型Field = value;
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
        
        public bool hx_圆角 {
            get {
                return this.hx_圆角Field;
            }
            set {
                this.hx_圆角Field = value;
            }
        }
        
        public string hx_圆角类型 {
            get {
                return this.hx_圆角类型Field;
            }
            set {
                this.hx_圆角类型Field = value;
            }
        }
        
        public bool hx_压凹 {
            get {
                return this.hx_压凹Field;
            }
            set {
                this.hx_压凹Field = value;
            }
        }
        
        public string hx_压凹类型 {
            get {
                return this.hx_压凹类型Field;
            }
            set {
                this.hx_压凹类型Field = value;
            }
        }
        
        public bool hx_正面烫金 {
            get {
                return this.hx_正面烫金Field;
            }
            set {
                this.hx_正面烫金Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_正面烫金_长 {
            get {
                return this.hx_正面烫金_长Field;
            }
            set {
                this.hx_正面烫金_长Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_正面烫金_宽 {
            get {
                return this.hx_正面烫金_宽Field;
            }
            set {
                this.hx_正面烫金_宽Field = value;
            }
        }
        
        public bool hx_反面烫金 {
            get {
                return this.hx_反面烫金Field;
            }
            set {
                this.hx_反面烫金Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_反面烫金_长 {
            get {
                return this.hx_反面烫金_长Field;
            }
            set {
                this.hx_反面烫金_长Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_反面烫金_宽 {
            get {
                return this.hx_反面烫金_宽Field;
            }
            set {
                this.hx_反面烫金_宽Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AddCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class UpdateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DeleteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DeleteListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetModelCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal GetModelCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bj_合版吊牌_报价记录1 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bj_合版吊牌_报价记录1)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetList_topCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetList_ysCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal GetList_ysCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public byte[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((byte[])(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetList_top_ysCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal GetList_top_ysCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public byte[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((byte[])(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetModelListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal GetModelListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bj_合版吊牌_报价记录1[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bj_合版吊牌_报价记录1[])(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DataTableToListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal DataTableToListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bj_合版吊牌_报价记录1[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bj_合版吊牌_报价记录1[])(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetAllListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal GetAllListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
