using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace mivetro.bj_合版不干胶_报价记录表 {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/", TypeName="bj_合版不干胶_报价记录表")]
    public class bj_合版不干胶_报价记录表1 {
        
        private int idField;
        
        private string hx_材料_名称Field;
        
        private System.Nullable<int> hx_材料_idField;
        
        private System.Nullable<int> hx_数量Field;
        
        private System.Nullable<int> hx_尺寸idField;
        
        private string hx_尺寸名称Field;
        
        private System.Nullable<int> hx_尺寸_宽Field;
        
        private System.Nullable<int> hx_尺寸_高Field;
        
        private bool hx_模切Field;
        
        private bool hx_模切类型是否启用Field;
        
        private string hx_模切类型Field;
        
        private bool hx_腹亮膜Field;
        
        private bool hx_腹哑膜Field;
        
        private bool hx_拼大张Field;
        
        private System.Nullable<int> hx_拼大张_宽的个数Field;
        
        private System.Nullable<int> hx_拼大张_高的个数Field;
        
        private System.Nullable<int> hx_款数Field;
        
        private bool hx_划线Field;
        
        private bool hx_断单个Field;
        
        private bool hx_刀版个数Field;
        
        private System.Nullable<int> hx_刀版个数数量Field;
        
        private bool hx_打码Field;
        
        private string hx_分类名称Field;
        
        private bool hx_烫金Field;
        
        private string hx_烫金颜色Field;
        
        private System.Nullable<int> hx_烫金宽Field;
        
        private System.Nullable<int> hx_烫金高Field;
        
        private System.Nullable<int> hx_划线成品_宽Field;
        
        private System.Nullable<int> hx_划线成品_高Field;
        
        private string hx_划线类型Field;
        
        private bool hx_切成品Field;
        
        private bool hx_防晒油膜Field;
        
        private bool hx_印白Field;
        
        private bool hx_涂银Field;
        
        private string hx_涂银类型Field;
        
        private bool hx_横丝Field;
        
        private bool hx_竖丝Field;
        
        private bool hx_打包要求Field;
        
        private string hx_打包要求打包类型Field;
        
        private string hx_打包要求数量类型Field;
        
        private System.Nullable<int> hx_打包要求数量Field;
        
        private bool hx_排废Field;
        
        private bool hx_表面处理Field;
        
        private string hx_表面处理类型Field;
        
        private bool hx_参样工艺Field;
        
        private string hx_参样工艺类型Field;
        
        private string hx_参样工艺订单号Field;
        
        private bool hx_印色Field;
        
        private string hx_印色类型Field;
        
        private bool hx_击凸Field;
        
        private System.Nullable<int> hx_击凸_宽Field;
        
        private System.Nullable<int> hx_击凸_高Field;
        
        private bool hx_烫金2Field;
        
        private string hx_烫金颜色2Field;
        
        private System.Nullable<int> hx_烫金宽2Field;
        
        private System.Nullable<int> hx_烫金高2Field;
        
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string hx_材料_名称 {
            get {
                return this.hx_材料_名称Field;
            }
            set {
                this.hx_材料_名称Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_材料_id {
            get {
                return this.hx_材料_idField;
            }
            set {
                this.hx_材料_idField = value;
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
        public System.Nullable<int> hx_尺寸_宽 {
            get {
                return this.hx_尺寸_宽Field;
            }
            set {
                this.hx_尺寸_宽Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_尺寸_高 {
            get {
                return this.hx_尺寸_高Field;
            }
            set {
                this.hx_尺寸_高Field = value;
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
        
        public bool hx_模切类型是否启用 {
            get {
                return this.hx_模切类型是否启用Field;
            }
            set {
                this.hx_模切类型是否启用Field = value;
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
        
        public bool hx_腹亮膜 {
            get {
                return this.hx_腹亮膜Field;
            }
            set {
                this.hx_腹亮膜Field = value;
            }
        }
        
        public bool hx_腹哑膜 {
            get {
                return this.hx_腹哑膜Field;
            }
            set {
                this.hx_腹哑膜Field = value;
            }
        }
        
        public bool hx_拼大张 {
            get {
                return this.hx_拼大张Field;
            }
            set {
                this.hx_拼大张Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_拼大张_宽的个数 {
            get {
                return this.hx_拼大张_宽的个数Field;
            }
            set {
                this.hx_拼大张_宽的个数Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_拼大张_高的个数 {
            get {
                return this.hx_拼大张_高的个数Field;
            }
            set {
                this.hx_拼大张_高的个数Field = value;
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
        
        public bool hx_划线 {
            get {
                return this.hx_划线Field;
            }
            set {
                this.hx_划线Field = value;
            }
        }
        
        public bool hx_断单个 {
            get {
                return this.hx_断单个Field;
            }
            set {
                this.hx_断单个Field = value;
            }
        }
        
        public bool hx_刀版个数 {
            get {
                return this.hx_刀版个数Field;
            }
            set {
                this.hx_刀版个数Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_刀版个数数量 {
            get {
                return this.hx_刀版个数数量Field;
            }
            set {
                this.hx_刀版个数数量Field = value;
            }
        }
        
        public bool hx_打码 {
            get {
                return this.hx_打码Field;
            }
            set {
                this.hx_打码Field = value;
            }
        }
        
        public string hx_分类名称 {
            get {
                return this.hx_分类名称Field;
            }
            set {
                this.hx_分类名称Field = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_划线成品_宽 {
            get {
                return this.hx_划线成品_宽Field;
            }
            set {
                this.hx_划线成品_宽Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_划线成品_高 {
            get {
                return this.hx_划线成品_高Field;
            }
            set {
                this.hx_划线成品_高Field = value;
            }
        }
        
        public string hx_划线类型 {
            get {
                return this.hx_划线类型Field;
            }
            set {
                this.hx_划线类型Field = value;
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
        
        public bool hx_防晒油膜 {
            get {
                return this.hx_防晒油膜Field;
            }
            set {
                this.hx_防晒油膜Field = value;
            }
        }
        
        public bool hx_印白 {
            get {
                return this.hx_印白Field;
            }
            set {
                this.hx_印白Field = value;
            }
        }
        
        public bool hx_涂银 {
            get {
                return this.hx_涂银Field;
            }
            set {
                this.hx_涂银Field = value;
            }
        }
        
        public string hx_涂银类型 {
            get {
                return this.hx_涂银类型Field;
            }
            set {
                this.hx_涂银类型Field = value;
            }
        }
        
        public bool hx_横丝 {
            get {
                return this.hx_横丝Field;
            }
            set {
                this.hx_横丝Field = value;
            }
        }
        
        public bool hx_竖丝 {
            get {
                return this.hx_竖丝Field;
            }
            set {
                this.hx_竖丝Field = value;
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
        
        public string hx_打包要求打包类型 {
            get {
                return this.hx_打包要求打包类型Field;
            }
            set {
                this.hx_打包要求打包类型Field = value;
            }
        }
        
        public string hx_打包要求数量类型 {
            get {
                return this.hx_打包要求数量类型Field;
            }
            set {
                this.hx_打包要求数量类型Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_打包要求数量 {
            get {
                return this.hx_打包要求数量Field;
            }
            set {
                this.hx_打包要求数量Field = value;
            }
        }
        
        public bool hx_排废 {
            get {
                return this.hx_排废Field;
            }
            set {
                this.hx_排废Field = value;
            }
        }
        
        public bool hx_表面处理 {
            get {
                return this.hx_表面处理Field;
            }
            set {
                this.hx_表面处理Field = value;
            }
        }
        
        public string hx_表面处理类型 {
            get {
                return this.hx_表面处理类型Field;
            }
            set {
                this.hx_表面处理类型Field = value;
            }
        }
        
        public bool hx_参样工艺 {
            get {
                return this.hx_参样工艺Field;
            }
            set {
                this.hx_参样工艺Field = value;
            }
        }
        
        public string hx_参样工艺类型 {
            get {
                return this.hx_参样工艺类型Field;
            }
            set {
                this.hx_参样工艺类型Field = value;
            }
        }
        
        public string hx_参样工艺订单号 {
            get {
                return this.hx_参样工艺订单号Field;
            }
            set {
                this.hx_参样工艺订单号Field = value;
            }
        }
        
        public bool hx_印色 {
            get {
                return this.hx_印色Field;
            }
            set {
                this.hx_印色Field = value;
            }
        }
        
        public string hx_印色类型 {
            get {
                return this.hx_印色类型Field;
            }
            set {
                this.hx_印色类型Field = value;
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
        public System.Nullable<int> hx_击凸_宽 {
            get {
                return this.hx_击凸_宽Field;
            }
            set {
                this.hx_击凸_宽Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_击凸_高 {
            get {
                return this.hx_击凸_高Field;
            }
            set {
                this.hx_击凸_高Field = value;
            }
        }
        
        public bool hx_烫金2 {
            get {
                return this.hx_烫金2Field;
            }
            set {
                this.hx_烫金2Field = value;
            }
        }
        
        public string hx_烫金颜色2 {
            get {
                return this.hx_烫金颜色2Field;
            }
            set {
                this.hx_烫金颜色2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_烫金宽2 {
            get {
                return this.hx_烫金宽2Field;
            }
            set {
                this.hx_烫金宽2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_烫金高2 {
            get {
                return this.hx_烫金高2Field;
            }
            set {
                this.hx_烫金高2Field = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public class GetModelCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal GetModelCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bj_合版不干胶_报价记录表1 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bj_合版不干胶_报价记录表1)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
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
}
