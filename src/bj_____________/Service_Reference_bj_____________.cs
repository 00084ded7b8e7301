#pragma warning disable 1591

namespace mivetro.bj_可变码刮刮卡_报价记录表 {
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="bj_可变码刮刮卡_报价记录表", Namespace="http://tempuri.org/")]
    public class bj_可变码刮刮卡_报价记录表1 {
        
        private int idField;
        
        private int hx_品种idField;
        
        private string hx_品种名称Field;
        
        private System.Nullable<int> hx_尺寸idField;
        
        private string hx_尺寸名称Field;
        
        private int hx_尺寸_宽Field;
        
        private int hx_尺寸_高Field;
        
        private int hx_数量Field;
        
        private int hx_款数Field;
        
        private string hx_单双面Field;
        
        private int hx_奖项个数Field;
        
        private bool hx_压痕Field;
        
        private string hx_压痕类型Field;
        
        private bool hx_压点线Field;
        
        private string hx_压点线类型Field;
        
        private bool hx_涂银Field;
        
        private string hx_涂银类型Field;
        
        private bool hx_涂银2Field;
        
        private string hx_涂银2_类型Field;
        
        private bool hx_涂银3Field;
        
        private string hx_涂银3_类型Field;
        
        private bool hx_圆角Field;
        
        private string hx_圆角类型Field;
        
        private bool hx_模切Field;
        
        private string hx_模切类型Field;
        
        private bool hx_覆膜Field;
        
        private string hx_覆膜类型Field;
        
        private bool hx_可变码Field;
        
        private string hx_可变码个数Field;
        
        private string hx_可变码颜色Field;
        
        private string hx_可变码带NOField;
        
        private string hx_可变码规则Field;
        
        private string hx_可变码起始码Field;
        
        private bool hx_打孔Field;
        
        private string hx_打孔类型Field;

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
        public int hx_品种id {
            get {
                throw new System.ApplicationException();
            }
            set {
                throw new System.ApplicationException();
            }
        }
        
        /// <remarks/>
        public string hx_品种名称 {
            get {
                throw new System.ApplicationException();
            }
            set {
                throw new System.ApplicationException();
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_尺寸id {
            get {
                throw new System.ApplicationException();
            }
            set {
                throw new System.ApplicationException();
            }
        }
        
        /// <remarks/>
        public string hx_尺寸名称 {
            get {
                throw new System.ApplicationException();
            }
            set {
                throw new System.ApplicationException();
            }
        }
        
        /// <remarks/>
        public int hx_尺寸_宽 {
            get {
                throw new System.ApplicationException();
            }
            set {
                throw new System.ApplicationException();
            }
        }
        
        /// <remarks/>
        public int hx_尺寸_高 {
            get {
                throw new System.ApplicationException();
            }
            set {
                throw new System.ApplicationException();
            }
        }
        
        /// <remarks/>
        public int hx_数量 {
            get {
                throw new System.ApplicationException();
            }
            set {
                throw new System.ApplicationException();
            }
        }
        
        /// <remarks/>
        public int hx_款数 {
            get {
                throw new System.ApplicationException();
            }
            set {
                throw new System.ApplicationException();
            }
        }
        
        /// <remarks/>
        public string hx_单双面 {
            get {
                throw new System.ApplicationException();
            }
            set {
                throw new System.ApplicationException();
            }
        }
        
        /// <remarks/>
        public int hx_奖项个数 {
            get {
                throw new System.ApplicationException();
            }
            set {
                throw new System.ApplicationException();
            }
        }
        
        /// <remarks/>
        public bool hx_压痕 {
            get {
                throw new System.ApplicationException();
            }
            set {
                throw new System.ApplicationException();
            }
        }
        
        /// <remarks/>
        public string hx_压痕类型 {
            get {
                throw new System.ApplicationException();
            }
            set {
                throw new System.ApplicationException();
            }
        }
        
        /// <remarks/>
        public bool hx_压点线 {
            get {
                throw new System.ApplicationException();
            }
            set {
                throw new System.ApplicationException();
            }
        }
        
        /// <remarks/>
        public string hx_压点线类型 {
            get {
                throw new System.ApplicationException();
            }
            set {
                throw new System.ApplicationException();
            }
        }
        
        /// <remarks/>
        public bool hx_涂银 {
            get {
                throw new System.ApplicationException();
            }
            set {
                throw new System.ApplicationException();
            }
        }
        
        /// <remarks/>
        public string hx_涂银类型 {
            get {
                throw new System.ApplicationException();
            }
            set {
                throw new System.ApplicationException();
            }
        }
        
        /// <remarks/>
        public bool hx_涂银2 {
            get {
                throw new System.ApplicationException();
            }
            set {
                throw new System.ApplicationException();
            }
        }
        
        /// <remarks/>
        public string hx_涂银2_类型 {
            get {
                throw new System.ApplicationException();
            }
            set {
                throw new System.ApplicationException();
            }
        }
        
        /// <remarks/>
        public bool hx_涂银3 {
            get {
                throw new System.ApplicationException();
            }
            set {
                throw new System.ApplicationException();
            }
        }
        
        /// <remarks/>
        public string hx_涂银3_类型 {
            get {
                throw new System.ApplicationException();
            }
            set {
                throw new System.ApplicationException();
            }
        }
        
        /// <remarks/>
        public bool hx_圆角 {
            get {
                throw new System.ApplicationException();
            }
            set {
                throw new System.ApplicationException();
            }
        }
        
        /// <remarks/>
        public string hx_圆角类型 {
            get {
                throw new System.ApplicationException();
            }
            set {
                throw new System.ApplicationException();
            }
        }
        
        /// <remarks/>
        public bool hx_模切 {
            get {
                throw new System.ApplicationException();
            }
            set {
                throw new System.ApplicationException();
            }
        }
        
        /// <remarks/>
        public string hx_模切类型 {
            get {
                throw new System.ApplicationException();
            }
            set {
                throw new System.ApplicationException();
            }
        }
        
        /// <remarks/>
        public bool hx_覆膜 {
            get {
                throw new System.ApplicationException();
            }
            set {
                throw new System.ApplicationException();
            }
        }
        
        /// <remarks/>
        public string hx_覆膜类型 {
            get {
                throw new System.ApplicationException();
            }
            set {
                throw new System.ApplicationException();
            }
        }
        
        /// <remarks/>
        public bool hx_可变码 {
            get {
                throw new System.ApplicationException();
            }
            set {
                throw new System.ApplicationException();
            }
        }
        
        /// <remarks/>
        public string hx_可变码个数 {
            get {
                throw new System.ApplicationException();
            }
            set {
                throw new System.ApplicationException();
            }
        }
        
        /// <remarks/>
        public string hx_可变码颜色 {
            get {
                throw new System.ApplicationException();
            }
            set {
                throw new System.ApplicationException();
            }
        }
        
        /// <remarks/>
        public string hx_可变码带NO {
            get {
                throw new System.ApplicationException();
            }
            set {
                throw new System.ApplicationException();
            }
        }
        
        /// <remarks/>
        public string hx_可变码规则 {
            get {
                throw new System.ApplicationException();
            }
            set {
                throw new System.ApplicationException();
            }
        }
        
        /// <remarks/>
        public string hx_可变码起始码 {
            get {
                throw new System.ApplicationException();
            }
            set {
                throw new System.ApplicationException();
            }
        }
        
        /// <remarks/>
        public bool hx_打孔 {
            get {
                throw new System.ApplicationException();
            }
            set {
                throw new System.ApplicationException();
            }
        }
        
        /// <remarks/>
        public string hx_打孔类型 {
            get {
                throw new System.ApplicationException();
            }
            set {
                throw new System.ApplicationException();
            }
        }
    }
}
#pragma warning restore 1591

namespace mivetro.bj_可变码刮刮卡_报价记录表 {
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AddCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;

        #pragma warning disable 1591

        public int Result {
            get {
                throw new System.ApplicationException();
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class UpdateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        /// <remarks/>
        public bool Result {
            get {
                throw new System.ApplicationException();
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DeleteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;

        /// <remarks/>
        public bool Result {
            get {
                throw new System.ApplicationException();
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DeleteListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;

        /// <remarks/>
        public bool Result {
            get {
                throw new System.ApplicationException();
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetModelCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        /// <remarks/>
        public bj_可变码刮刮卡_报价记录表1 Result {
            get {
                throw new System.ApplicationException();
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                throw new System.ApplicationException();
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetList_topCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                throw new System.ApplicationException();
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetList_ysCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        /// <remarks/>
        public byte[] Result {
            get {
                throw new System.ApplicationException();
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetList_top_ysCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        /// <remarks/>
        public byte[] Result {
            get {
                throw new System.ApplicationException();
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetModelListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        /// <remarks/>
        public bj_可变码刮刮卡_报价记录表1[] Result {
            get {
                throw new System.ApplicationException();
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DataTableToListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        /// <remarks/>
        public bj_可变码刮刮卡_报价记录表1[] Result {
            get {
                throw new System.ApplicationException();
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetAllListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                throw new System.ApplicationException();
            }
        }
    }
}

#pragma warning restore 1591
