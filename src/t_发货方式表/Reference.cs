namespace mivetro.t_发货方式表
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Data;
    using System.Diagnostics;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    [DebuggerStepThrough, DesignerCategory("code"), GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public class AddCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;
        internal AddCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public int Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return (int) this.results[0];
            }
        }
    }

    [DebuggerStepThrough, GeneratedCode("System.Web.Services", "4.8.3761.0"), DesignerCategory("code")]
    public class DataTableToListCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;
        internal DataTableToListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public t_发货方式表1[] Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return (t_发货方式表1[]) this.results[0];
            }
        }
    }

    [DebuggerStepThrough, GeneratedCode("System.Web.Services", "4.8.3761.0"), DesignerCategory("code")]
    public class DeleteCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;
        internal DeleteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public bool Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return (bool) this.results[0];
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.8.3761.0"), DebuggerStepThrough, DesignerCategory("code")]
    public class DeleteListCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;
        internal DeleteListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public bool Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return (bool) this.results[0];
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.8.3761.0"), DebuggerStepThrough, DesignerCategory("code")]
    public class GetAllListCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;
        internal GetAllListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public DataSet Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return (DataSet) this.results[0];
            }
        }
    }

    [DesignerCategory("code"), DebuggerStepThrough, GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public class GetListCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;
        internal GetListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public DataSet Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return (DataSet) this.results[0];
            }
        }
    }

    [DebuggerStepThrough, DesignerCategory("code"), GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public class GetList_top_ysCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;
        internal GetList_top_ysCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public byte[] Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return (byte[]) this.results[0];
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.8.3761.0"), DebuggerStepThrough, DesignerCategory("code")]
    public class GetList_topCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;
        internal GetList_topCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public DataSet Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return (DataSet) this.results[0];
            }
        }
    }

    [DebuggerStepThrough, DesignerCategory("code"), GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public class GetList_ysCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;
        internal GetList_ysCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public byte[] Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return (byte[]) this.results[0];
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.8.3761.0"), DebuggerStepThrough, DesignerCategory("code")]
    public class GetModelCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;
        internal GetModelCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public t_发货方式表1 Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return (t_发货方式表1) this.results[0];
            }
        }
    }

    [DebuggerStepThrough, DesignerCategory("code"), GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public class GetModelListCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;
        internal GetModelListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public t_发货方式表1[] Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return (t_发货方式表1[]) this.results[0];
            }
        }
    }

    [DebuggerStepThrough, DesignerCategory("code"), GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public class UpdateCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;
        internal UpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public bool Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return (bool) this.results[0];
            }
        }
    }
}
