namespace mivetro.filenamecheck {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34209")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class re_文件名检查返回表 {
        
        private decimal sn_打包费Field;
        
        private decimal sn_重量Field;
        
        private bool is_是否命名转报价Field;
        
        private int i_命名转的报价号Field;
        
        private bool hx_非PDF时也可以过Field;
        
        private string hx_成品尺寸备注Field;
        
        private int hx_打包数Field;
        
        private int hx_统计单位Field;
        
        private int idField;
        
        private bool hx_文件名_是否通过Field;
        
        private System.Nullable<decimal> hx_产品_高Field;
        
        private System.Nullable<decimal> hx_产品_宽Field;
        
        private System.Nullable<int> hx_单双面页数Field;
        
        private bool hx_是否欠款Field;
        
        private System.Nullable<decimal> hx_欠款金额Field;
        
        private string hx_错误提示Field;
        
        private string hx_命名格式Field;
        
        private bool hx_是否要为PDFField;
        
        private bool hx_检查PDF文件Field;
        
        private System.Nullable<int> hx_订单号Field;
        
        private string hx_命名产品编码Field;
        
        private string hx_命名产品大类Field;
        
        private string hx_命名产品小类Field;
        
        private System.Nullable<int> hx_倍数Field;
        
        private System.Nullable<int> hx_款数Field;
        
        private bool hx_是否可自动审核订单Field;
        
        private System.Nullable<decimal> hx_配送费用Field;
        
        private System.Nullable<int> hx_数量Field;
        
        private string hx_后道加工Field;
        
        private System.Nullable<decimal> hx_加工金额Field;
        
        public decimal Sn_打包费 {
            get {
                return this.sn_打包费Field;
            }
            set {
                this.sn_打包费Field = value;
            }
        }
        
        public decimal Sn_重量 {
            get {
                return this.sn_重量Field;
            }
            set {
                this.sn_重量Field = value;
            }
        }
        
        public bool Is_是否命名转报价 {
            get {
                return this.is_是否命名转报价Field;
            }
            set {
                this.is_是否命名转报价Field = value;
            }
        }
        
        public int I_命名转的报价号 {
            get {
                return this.i_命名转的报价号Field;
            }
            set {
                this.i_命名转的报价号Field = value;
            }
        }
        
        public bool Hx_非PDF时也可以过 {
            get {
                return this.hx_非PDF时也可以过Field;
            }
            set {
                this.hx_非PDF时也可以过Field = value;
            }
        }
        
        public string Hx_成品尺寸备注 {
            get {
                return this.hx_成品尺寸备注Field;
            }
            set {
                this.hx_成品尺寸备注Field = value;
            }
        }
        
        public int Hx_打包数 {
            get {
                return this.hx_打包数Field;
            }
            set {
                this.hx_打包数Field = value;
            }
        }
        
        public int Hx_统计单位 {
            get {
                return this.hx_统计单位Field;
            }
            set {
                this.hx_统计单位Field = value;
            }
        }
        
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public bool hx_文件名_是否通过 {
            get {
                return this.hx_文件名_是否通过Field;
            }
            set {
                this.hx_文件名_是否通过Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_产品_高 {
            get {
                return this.hx_产品_高Field;
            }
            set {
                this.hx_产品_高Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_产品_宽 {
            get {
                return this.hx_产品_宽Field;
            }
            set {
                this.hx_产品_宽Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_单双面页数 {
            get {
                return this.hx_单双面页数Field;
            }
            set {
                this.hx_单双面页数Field = value;
            }
        }
        
        public bool hx_是否欠款 {
            get {
                return this.hx_是否欠款Field;
            }
            set {
                this.hx_是否欠款Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_欠款金额 {
            get {
                return this.hx_欠款金额Field;
            }
            set {
                this.hx_欠款金额Field = value;
            }
        }
        
        public string hx_错误提示 {
            get {
                return this.hx_错误提示Field;
            }
            set {
                this.hx_错误提示Field = value;
            }
        }
        
        public string hx_命名格式 {
            get {
                return this.hx_命名格式Field;
            }
            set {
                this.hx_命名格式Field = value;
            }
        }
        
        public bool hx_是否要为PDF {
            get {
                return this.hx_是否要为PDFField;
            }
            set {
                this.hx_是否要为PDFField = value;
            }
        }
        
        public bool hx_检查PDF文件 {
            get {
                return this.hx_检查PDF文件Field;
            }
            set {
                this.hx_检查PDF文件Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_订单号 {
            get {
                return this.hx_订单号Field;
            }
            set {
                this.hx_订单号Field = value;
            }
        }
        
        public string hx_命名产品编码 {
            get {
                return this.hx_命名产品编码Field;
            }
            set {
                this.hx_命名产品编码Field = value;
            }
        }
        
        public string hx_命名产品大类 {
            get {
                return this.hx_命名产品大类Field;
            }
            set {
                this.hx_命名产品大类Field = value;
            }
        }
        
        public string hx_命名产品小类 {
            get {
                return this.hx_命名产品小类Field;
            }
            set {
                this.hx_命名产品小类Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_倍数 {
            get {
                return this.hx_倍数Field;
            }
            set {
                this.hx_倍数Field = value;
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
        
        public bool hx_是否可自动审核订单 {
            get {
                return this.hx_是否可自动审核订单Field;
            }
            set {
                this.hx_是否可自动审核订单Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_配送费用 {
            get {
                return this.hx_配送费用Field;
            }
            set {
                this.hx_配送费用Field = value;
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
        
        public string hx_后道加工 {
            get {
                return this.hx_后道加工Field;
            }
            set {
                this.hx_后道加工Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_加工金额 {
            get {
                return this.hx_加工金额Field;
            }
            set {
                this.hx_加工金额Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class fileisokCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal fileisokCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public re_文件名检查返回表 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((re_文件名检查返回表)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class file_size_isokCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal file_size_isokCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public re_文件名检查返回表 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((re_文件名检查返回表)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class get_bj_to_file_nameCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal get_bj_to_file_nameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class getfilename_threeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal getfilename_threeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public re_命名方案 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((re_命名方案)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class get_通用产品图标地址CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal get_通用产品图标地址CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class getfilenameclassCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal getfilenameclassCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public re_返回命名类 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((re_返回命名类)(this.results[0]));
            }
        }
    }
}
