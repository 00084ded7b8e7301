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
                throw new System.ApplicationException();
            }
            set {
                throw new System.ApplicationException();
            }
        }
        
        /// <remarks/>
        public int hx_纸杯_类型_id {
            get {
                throw new System.ApplicationException();
            }
            set {
                throw new System.ApplicationException();
            }
        }
        
        /// <remarks/>
        public string hx_纸杯_类型_名称 {
            get {
                throw new System.ApplicationException();
            }
            set {
                throw new System.ApplicationException();
            }
        }
        
        /// <remarks/>
        public int hx_纸杯_数量 {
            get {
                throw new System.ApplicationException();
            }
            set {
                throw new System.ApplicationException();
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<int> hx_纸杯_款数 {
            get {
                throw new System.ApplicationException();
            }
            set {
                throw new System.ApplicationException();
            }
        }
        
        /// <remarks/>
        public string hx_备注 {
            get {
                throw new System.ApplicationException();
            }
            set {
                throw new System.ApplicationException();
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<int> hx_材料id {
            get {
                throw new System.ApplicationException();
            }
            set {
                throw new System.ApplicationException();
            }
        }
        
        /// <remarks/>
        public string hx_材料名称 {
            get {
                throw new System.ApplicationException();
            }
            set {
                throw new System.ApplicationException();
            }
        }
        
        /// <remarks/>
        public string hx_印色类型 {
            get {
                throw new System.ApplicationException();
            }
            set {
                throw new System.ApplicationException();
            }
        }
        
        /// <remarks/>
        public bool hx_印刷面 {
            get {
                throw new System.ApplicationException();
            }
            set {
                throw new System.ApplicationException();
            }
        }
        
        /// <remarks/>
        public string hx_印刷面类型 {
            get {
                throw new System.ApplicationException();
            }
            set {
                throw new System.ApplicationException();
            }
        }
        
        /// <remarks/>
        public bool hx_包装袋 {
            get {
                throw new System.ApplicationException();
            }
            set {
                throw new System.ApplicationException();
            }
        }
        
        /// <remarks/>
        public string hx_包装袋类型 {
            get {
                throw new System.ApplicationException();
            }
            set {
                throw new System.ApplicationException();
            }
        }
        
        /// <remarks/>
        public bool hx_纸箱 {
            get {
                throw new System.ApplicationException();
            }
            set {
                throw new System.ApplicationException();
            }
        }
        
        /// <remarks/>
        public string hx_纸箱类型 {
            get {
                throw new System.ApplicationException();
            }
            set {
                throw new System.ApplicationException();
            }
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public class AddCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;
        
        /// <remarks/>
        public int Result {
            get {
                throw new System.ApplicationException();
            }
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public class UpdateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;
        
        /// <remarks/>
        public bool Result {
            get {
                throw new System.ApplicationException();
            }
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public class DeleteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;
        
        /// <remarks/>
        public bool Result {
            get {
                throw new System.ApplicationException();
            }
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public class DeleteListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;
        
        /// <remarks/>
        public bool Result {
            get {
                throw new System.ApplicationException();
            }
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public class GetModelCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;
        
        /// <remarks/>
        public bj_纸杯_报价记录表1 Result {
            get {
                throw new System.ApplicationException();
            }
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public class GetListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                throw new System.ApplicationException();
            }
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public class GetList_topCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                throw new System.ApplicationException();
            }
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public class GetList_ysCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;
        
        /// <remarks/>
        public byte[] Result {
            get {
                throw new System.ApplicationException();
            }
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public class GetModelListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;
        
        /// <remarks/>
        public bj_纸杯_报价记录表1[] Result {
            get {
                throw new System.ApplicationException();
            }
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public class DataTableToListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;
        
        /// <remarks/>
        public bj_纸杯_报价记录表1[] Result {
            get {
                throw new System.ApplicationException();
            }
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public class GetAllListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                throw new System.ApplicationException();
            }
        }
    }
}
