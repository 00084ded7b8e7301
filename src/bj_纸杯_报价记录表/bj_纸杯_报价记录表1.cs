using System;
using System.Diagnostics;
using System.Web.Services;
using System.Data;

namespace mivetro.bj_纸杯_报价记录表
{
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(TypeName="bj_纸杯_报价记录表", Namespace="http://tempuri.org/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34209")]
    public class bj_纸杯_报价记录表1
    {
        
        private int idField;
        
        private int hx_纸杯_类型_idField;
        
        private string hx_纸杯_类型_名称Field;
        
        private int hx_纸杯_数量Field;
        
        private System.Nullable<int> hx_纸杯_款数Field;
        
        private string hx_备注Field;
        
        private System.Nullable<int> hx_材料idField;
        
        private string hx_材料名称Field;
        
        private string hx_印色类型Field;
        
        private bool hx_印刷面Field;
        
        private string hx_印刷面类型Field;
        
        private bool hx_包装袋Field;
        
        private string hx_包装袋类型Field;
        
        private bool hx_纸箱Field;
        
        private string hx_纸箱类型Field;
        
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
        public int hx_纸杯_类型_id {
            get {
                return this.hx_纸杯_类型_idField;
            }
            set {
                this.hx_纸杯_类型_idField = value;
            }
        }
        
        /// <remarks/>
        public string hx_纸杯_类型_名称 {
            get {
                return this.hx_纸杯_类型_名称Field;
            }
            set {
                this.hx_纸杯_类型_名称Field = value;
            }
        }
        
        /// <remarks/>
        public int hx_纸杯_数量 {
            get {
                return this.hx_纸杯_数量Field;
            }
            set {
                this.hx_纸杯_数量Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<int> hx_纸杯_款数 {
            get {
                return this.hx_纸杯_款数Field;
            }
            set {
                this.hx_纸杯_款数Field = value;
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
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<int> hx_材料id {
            get {
                return this.hx_材料idField;
            }
            set {
                this.hx_材料idField = value;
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
        public string hx_印色类型 {
            get {
                return this.hx_印色类型Field;
            }
            set {
                this.hx_印色类型Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_印刷面 {
            get {
                return this.hx_印刷面Field;
            }
            set {
                this.hx_印刷面Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_印刷面类型 {
            get {
                return this.hx_印刷面类型Field;
            }
            set {
                this.hx_印刷面类型Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_包装袋 {
            get {
                return this.hx_包装袋Field;
            }
            set {
                this.hx_包装袋Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_包装袋类型 {
            get {
                return this.hx_包装袋类型Field;
            }
            set {
                this.hx_包装袋类型Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_纸箱 {
            get {
                return this.hx_纸箱Field;
            }
            set {
                this.hx_纸箱Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_纸箱类型 {
            get {
                return this.hx_纸箱类型Field;
            }
            set {
                this.hx_纸箱类型Field = value;
            }
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public class AddCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public class UpdateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public class DeleteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public class DeleteListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;
        
        internal DeleteListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public class GetModelCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;
        
        internal GetModelCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bj_纸杯_报价记录表1 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bj_纸杯_报价记录表1)(this.results[0]));
            }
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public class GetListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;
        
        internal GetListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public class GetList_topCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;
        
        internal GetList_topCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public class GetList_ysCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;
        
        internal GetList_ysCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public byte[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((byte[])(this.results[0]));
            }
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public class GetModelListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;
        
        internal GetModelListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bj_纸杯_报价记录表1[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bj_纸杯_报价记录表1[])(this.results[0]));
            }
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public class DataTableToListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;
        
        internal DataTableToListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bj_纸杯_报价记录表1[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bj_纸杯_报价记录表1[])(this.results[0]));
            }
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public class GetAllListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;
        
        internal GetAllListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
}
