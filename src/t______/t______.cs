namespace mivetro.t_产品大类表 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="t_产品大类表", Namespace="http://tempuri.org/")]
    public class t_产品大类表1 {
        
        private int idField;
        
        private string hx_大类名称Field;
        
        private bool hx_是否系统默认Field;
        
        private bool hx_是否启用Field;
        
        private System.Nullable<int> hx_序号Field;
        
        private bool hx_审稿为PDFField;
        
        private string hx_代码Field;
        
        private System.Nullable<int> hx_小数位数Field;
        
        private bool hx_文件审稿时自动审核订单Field;
        
        private bool hx_客户端启用Field;
        
        private bool hx_PDF文件自动审核文件并通过Field;
        
        private bool hx_插件外挂默认PDFField;
        
        private bool hx_自动识别尺寸Field;
        
        private bool hx_生成处理Field;
        
        private bool hx_客户端上传只支持PDFField;
        
        private bool hx_上传时审核PDFField;
        
        private bool hx_报价上传时自动转命名Field;
        
        private bool hx_是否开通Field;
        
        private System.Nullable<int> hx_默认交货天数Field;
        
        private System.Nullable<decimal> hx_计件系数Field;
        
        private bool hx_生成原文件图片Field;
        
        private bool hx_拼版生成条码Field;
        
        private bool hx_网页不显示Field;
        
        private bool hx_分解原单不取消Field;
        
        private System.Nullable<decimal> hx_每边出血大小Field;
        
        private string hx_报价名称Field;
        
        private bool hx_报价不含运费Field;
        
        private bool hx_启用jpeg转pdfField;
        
        private System.Nullable<int> hx_误差Field;
        
        private bool hx_pdf文件可以小Field;
        
        private bool hx_pdf大模可以小Field;
        
        private bool hx_是否计算运费Field;
        
        private bool hx_识别大括号为地址Field;
        
        private bool hx_系统开关Field;
        
        private string hx_报价说明Field;
        
        private bool hx_审稿时不开加工单Field;
        
        private bool hx_非PDF时也可以过Field;
        
        private bool hx_小秘书报价显示Field;
        
        private bool hx_外协新版命名Field;
        
        private bool hx_后台手工报价Field;
        
        public int id {
            get {
                throw new System.ApplicationException();
            }
            set {
                throw new System.ApplicationException();
            }
        }
        
        public string hx_大类名称 {
            get {
                throw new System.ApplicationException();
            }
            set {
                throw new System.ApplicationException();
            }
        }
        
        public bool hx_是否系统默认 {
            get {
                throw new System.ApplicationException();
            }
            set {
                throw new System.ApplicationException();
            }
        }
        
        public bool hx_是否启用 {
            get {
                throw new System.ApplicationException();
            }
            set {
                throw new System.ApplicationException();
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_序号 {
            get {
                throw new System.ApplicationException();
            }
            set {
                throw new System.ApplicationException();
            }
        }
        
        public bool hx_审稿为PDF {
            get {
                throw new System.ApplicationException();
            }
            set {
                throw new System.ApplicationException();
            }
        }
        
        public string hx_代码 {
            get {
                throw new System.ApplicationException();
            }
            set {
                throw new System.ApplicationException();
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_小数位数 {
            get {
                throw new System.ApplicationException();
            }
            set {
                throw new System.ApplicationException();
            }
        }
        
        public bool hx_文件审稿时自动审核订单 {
            get {
                throw new System.ApplicationException();
            }
            set {
                throw new System.ApplicationException();
            }
        }
        
        public bool hx_客户端启用 {
            get {
                throw new System.ApplicationException();
            }
            set {
                throw new System.ApplicationException();
            }
        }
        
        public bool hx_PDF文件自动审核文件并通过 {
            get {
                throw new System.ApplicationException();
            }
            set {
                throw new System.ApplicationException();
            }
        }
        
        public bool hx_插件外挂默认PDF {
            get {
                throw new System.ApplicationException();
            }
            set {
                throw new System.ApplicationException();
            }
        }
        
        public bool hx_自动识别尺寸 {
            get {
                throw new System.ApplicationException();
            }
            set {
                throw new System.ApplicationException();
            }
        }
        
        public bool hx_生成处理 {
            get {
                throw new System.ApplicationException();
            }
            set {
                throw new System.ApplicationException();
            }
        }
        
        public bool hx_客户端上传只支持PDF {
            get {
                throw new System.ApplicationException();
            }
            set {
                throw new System.ApplicationException();
            }
        }
        
        public bool hx_上传时审核PDF {
            get {
                throw new System.ApplicationException();
            }
            set {
                throw new System.ApplicationException();
            }
        }
        
        public bool hx_报价上传时自动转命名 {
            get {
                throw new System.ApplicationException();
            }
            set {
                throw new System.ApplicationException();
            }
        }
        
        public bool hx_是否开通 {
            get {
                throw new System.ApplicationException();
            }
            set {
                throw new System.ApplicationException();
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_默认交货天数 {
            get {
                throw new System.ApplicationException();
            }
            set {
                throw new System.ApplicationException();
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_计件系数 {
            get {
                throw new System.ApplicationException();
            }
            set {
                throw new System.ApplicationException();
            }
        }
        
        public bool hx_生成原文件图片 {
            get {
                throw new System.ApplicationException();
            }
            set {
                throw new System.ApplicationException();
            }
        }
        
        public bool hx_拼版生成条码 {
            get {
                throw new System.ApplicationException();
            }
            set {
                throw new System.ApplicationException();
            }
        }
        
        public bool hx_网页不显示 {
            get {
                throw new System.ApplicationException();
            }
            set {
                throw new System.ApplicationException();
            }
        }
        
        public bool hx_分解原单不取消 {
            get {
                throw new System.ApplicationException();
            }
            set {
                throw new System.ApplicationException();
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_每边出血大小 {
            get {
                throw new System.ApplicationException();
            }
            set {
                throw new System.ApplicationException();
            }
        }
        
        public string hx_报价名称 {
            get {
                throw new System.ApplicationException();
            }
            set {
                throw new System.ApplicationException();
            }
        }
        
        public bool hx_报价不含运费 {
            get {
                throw new System.ApplicationException();
            }
            set {
                throw new System.ApplicationException();
            }
        }
        
        public bool hx_启用jpeg转pdf {
            get {
                throw new System.ApplicationException();
            }
            set {
                throw new System.ApplicationException();
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_误差 {
            get {
                throw new System.ApplicationException();
            }
            set {
                throw new System.ApplicationException();
            }
        }
        
        public bool hx_pdf文件可以小 {
            get {
                throw new System.ApplicationException();
            }
            set {
                throw new System.ApplicationException();
            }
        }
        
        public bool hx_pdf大模可以小 {
            get {
                throw new System.ApplicationException();
            }
            set {
                throw new System.ApplicationException();
            }
        }
        
        public bool hx_是否计算运费 {
            get {
                throw new System.ApplicationException();
            }
            set {
                throw new System.ApplicationException();
            }
        }
        
        public bool hx_识别大括号为地址 {
            get {
                throw new System.ApplicationException();
            }
            set {
                throw new System.ApplicationException();
            }
        }
        
        public bool hx_系统开关 {
            get {
                throw new System.ApplicationException();
            }
            set {
                throw new System.ApplicationException();
            }
        }
        
        public string hx_报价说明 {
            get {
                throw new System.ApplicationException();
            }
            set {
                throw new System.ApplicationException();
            }
        }
        
        public bool hx_审稿时不开加工单 {
            get {
                throw new System.ApplicationException();
            }
            set {
                throw new System.ApplicationException();
            }
        }
        
        public bool hx_非PDF时也可以过 {
            get {
                throw new System.ApplicationException();
            }
            set {
                throw new System.ApplicationException();
            }
        }
        
        public bool hx_小秘书报价显示 {
            get {
                throw new System.ApplicationException();
            }
            set {
                throw new System.ApplicationException();
            }
        }
        
        public bool hx_外协新版命名 {
            get {
                throw new System.ApplicationException();
            }
            set {
                throw new System.ApplicationException();
            }
        }
        
        public bool hx_后台手工报价 {
            get {
                throw new System.ApplicationException();
            }
            set {
                throw new System.ApplicationException();
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AddCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public int Result {
            get {
                throw new System.ApplicationException();
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class UpdateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public bool Result {
            get {
                throw new System.ApplicationException();
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DeleteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public bool Result {
            get {
                throw new System.ApplicationException();
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DeleteListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public bool Result {
            get {
                throw new System.ApplicationException();
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetModelCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public t_产品大类表1 Result {
            get {
                throw new System.ApplicationException();
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public System.Data.DataSet Result {
            get {
                throw new System.ApplicationException();
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetList_topCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public System.Data.DataSet Result {
            get {
                throw new System.ApplicationException();
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetList_ysCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public byte[] Result {
            get {
                throw new System.ApplicationException();
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetList_top_ysCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public byte[] Result {
            get {
                throw new System.ApplicationException();
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetModelListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public t_产品大类表1[] Result {
            get {
                throw new System.ApplicationException();
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DataTableToListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public t_产品大类表1[] Result {
            get {
                throw new System.ApplicationException();
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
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
