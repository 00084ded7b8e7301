namespace mivetro.bj_刮刮卡_报价记录表 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="bj_刮刮卡_报价记录表", Namespace="http://tempuri.org/")]
    public class bj_刮刮卡_报价记录表1 {
        
        private int idField;
        
        private int? hx_尺寸idField;
        
        private string hx_尺寸名称Field;
        
        private int? hx_尺寸_宽Field;
        
        private int? hx_尺寸_高Field;
        
        private int? hx_款数Field;
        
        private int? hx_数量Field;
        
        private int? hx_品种idField;
        
        private string hx_品种名称Field;
        
        private string hx_涂银贴类型Field;
        
        private int? hx_奖项数量Field;
        
        private bool hx_涂银贴上印字Field;
        
        private bool hx_可变数据码Field;
        
        private string hx_可变数据码类型Field;
        
        private bool hx_可变条形码Field;
        
        private string hx_可变条形码类型Field;
        
        private bool hx_可变二维码Field;
        
        private string hx_可变二维码类型Field;
        
        private bool hx_压痕Field;
        
        private string hx_压痕类型Field;
        
        private bool hx_压点线Field;
        
        private string hx_压点线类型Field;
        
        private bool hx_圆角Field;
        
        private bool hx_打孔Field;
        
        private string hx_打孔类型Field;
        
        private bool hx_涂银二处Field;
        
        private bool hx_异形模切Field;
        
        private string hx_异形模切类型Field;
        
        private bool hx_打号码Field;
        
        private string hx_打号码类型Field;
        
        private string hx_加工备注Field;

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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? hx_尺寸id {
            get {
                return this.hx_尺寸idField;
            }
            set {
                this.hx_尺寸idField = value;
            }
        }
        
        /// <remarks/>
        public string hx_尺寸名称 {
            get {
                return this.hx_尺寸名称Field;
            }
            set {
                this.hx_尺寸名称Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? hx_尺寸_宽 {
            get {
                return this.hx_尺寸_宽Field;
            }
            set {
                this.hx_尺寸_宽Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? hx_尺寸_高 {
            get {
                return this.hx_尺寸_高Field;
            }
            set {
                this.hx_尺寸_高Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? hx_款数 {
            get {
                return this.hx_款数Field;
            }
            set {
                this.hx_款数Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? hx_数量 {
            get {
                return this.hx_数量Field;
            }
            set {
                this.hx_数量Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? hx_品种id {
            get {
                return this.hx_品种idField;
            }
            set {
                this.hx_品种idField = value;
            }
        }
        
        /// <remarks/>
        public string hx_品种名称 {
            get {
                return this.hx_品种名称Field;
            }
            set {
                this.hx_品种名称Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_涂银贴类型 {
            get {
                return this.hx_涂银贴类型Field;
            }
            set {
                this.hx_涂银贴类型Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? hx_奖项数量 {
            get {
                return this.hx_奖项数量Field;
            }
            set {
                this.hx_奖项数量Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_涂银贴上印字 {
            get {
                return this.hx_涂银贴上印字Field;
            }
            set {
                this.hx_涂银贴上印字Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_可变数据码 {
            get {
                return this.hx_可变数据码Field;
            }
            set {
                this.hx_可变数据码Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_可变数据码类型 {
            get {
                return this.hx_可变数据码类型Field;
            }
            set {
                this.hx_可变数据码类型Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_可变条形码 {
            get {
                return this.hx_可变条形码Field;
            }
            set {
                this.hx_可变条形码Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_可变条形码类型 {
            get {
                return this.hx_可变条形码类型Field;
            }
            set {
                this.hx_可变条形码类型Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_可变二维码 {
            get {
                return this.hx_可变二维码Field;
            }
            set {
                this.hx_可变二维码Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_可变二维码类型 {
            get {
                return this.hx_可变二维码类型Field;
            }
            set {
                this.hx_可变二维码类型Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_压痕 {
            get {
                return this.hx_压痕Field;
            }
            set {
                this.hx_压痕Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_压痕类型 {
            get {
                return this.hx_压痕类型Field;
            }
            set {
                this.hx_压痕类型Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_压点线 {
            get {
                return this.hx_压点线Field;
            }
            set {
                this.hx_压点线Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_压点线类型 {
            get {
                return this.hx_压点线类型Field;
            }
            set {
                this.hx_压点线类型Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_圆角 {
            get {
                return this.hx_圆角Field;
            }
            set {
                this.hx_圆角Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_打孔 {
            get {
                return this.hx_打孔Field;
            }
            set {
                this.hx_打孔Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_打孔类型 {
            get {
                return this.hx_打孔类型Field;
            }
            set {
                this.hx_打孔类型Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_涂银二处 {
            get {
                return this.hx_涂银二处Field;
            }
            set {
                this.hx_涂银二处Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_异形模切 {
            get {
                return this.hx_异形模切Field;
            }
            set {
                this.hx_异形模切Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_异形模切类型 {
            get {
                return this.hx_异形模切类型Field;
            }
            set {
                this.hx_异形模切类型Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_打号码 {
            get {
                return this.hx_打号码Field;
            }
            set {
                this.hx_打号码Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_打号码类型 {
            get {
                return this.hx_打号码类型Field;
            }
            set {
                this.hx_打号码类型Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_加工备注 {
            get {
                return this.hx_加工备注Field;
            }
            set {
                this.hx_加工备注Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AddCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal AddCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                return ((int)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class UpdateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal UpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                return ((bool)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DeleteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal DeleteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                return ((bool)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DeleteListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal DeleteListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                return ((bool)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetModelCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal GetModelCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bj_刮刮卡_报价记录表1 Result {
            get {
                return ((bj_刮刮卡_报价记录表1)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal GetListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetList_topCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal GetList_topCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetList_ysCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal GetList_ysCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public byte[] Result {
            get {
                return ((byte[])(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetList_top_ysCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal GetList_top_ysCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public byte[] Result {
            get {
                return ((byte[])(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetModelListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal GetModelListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bj_刮刮卡_报价记录表1[] Result {
            get {
                return ((bj_刮刮卡_报价记录表1[])(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DataTableToListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal DataTableToListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bj_刮刮卡_报价记录表1[] Result {
            get {
                return ((bj_刮刮卡_报价记录表1[])(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetAllListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal GetAllListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
}
