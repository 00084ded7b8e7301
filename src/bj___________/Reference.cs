namespace mivetro.bj_开业庆典_报价记录表 {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3062.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AddCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public int Result {
            get {
                throw new System.ApplicationException();
            }
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3062.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class UpdateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public bool Result {
            get {
                throw new System.ApplicationException();
            }
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3062.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DeleteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public bool Result {
            get {
                throw new System.ApplicationException();
            }
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3062.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DeleteListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public bool Result {
            get {
                throw new System.ApplicationException();
            }
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3062.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetModelCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public bj_开业庆典_报价记录表1 Result {
            get {
                throw new System.ApplicationException();
            }
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3062.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public System.Data.DataSet Result {
            get {
                throw new System.ApplicationException();
            }
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3062.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetList_topCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public System.Data.DataSet Result {
            get {
                throw new System.ApplicationException();
            }
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3062.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetList_ysCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public byte[] Result {
            get {
                throw new System.ApplicationException();
            }
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3062.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetList_top_ysCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public byte[] Result {
            get {
                throw new System.ApplicationException();
            }
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3062.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetModelListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public bj_开业庆典_报价记录表1[] Result {
            get {
                throw new System.ApplicationException();
            }
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3062.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DataTableToListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public bj_开业庆典_报价记录表1[] Result {
            get {
                throw new System.ApplicationException();
            }
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3062.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetAllListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        public System.Data.DataSet Result {
            get {
                throw new System.ApplicationException();
            }
        }
    }
}
