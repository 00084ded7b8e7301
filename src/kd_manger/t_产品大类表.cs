namespace mivetro.kd_manger {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class t_产品大类表 {
        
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
        public string hx_大类名称 {
            get {
                return this.hx_大类名称Field;
            }
            set {
                this.hx_大类名称Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_是否系统默认 {
            get {
                return this.hx_是否系统默认Field;
            }
            set {
                this.hx_是否系统默认Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_是否启用 {
            get {
                return this.hx_是否启用Field;
            }
            set {
                this.hx_是否启用Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_序号 {
            get {
                return this.hx_序号Field;
            }
            set {
                this.hx_序号Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_审稿为PDF {
            get {
                return this.hx_审稿为PDFField;
            }
            set {
                this.hx_审稿为PDFField = value;
            }
        }
        
        /// <remarks/>
        public string hx_代码 {
            get {
                return this.hx_代码Field;
            }
            set {
                this.hx_代码Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_小数位数 {
            get {
                return this.hx_小数位数Field;
            }
            set {
                this.hx_小数位数Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_文件审稿时自动审核订单 {
            get {
                return this.hx_文件审稿时自动审核订单Field;
            }
            set {
                this.hx_文件审稿时自动审核订单Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_客户端启用 {
            get {
                return this.hx_客户端启用Field;
            }
            set {
                this.hx_客户端启用Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_PDF文件自动审核文件并通过 {
            get {
                return this.hx_PDF文件自动审核文件并通过Field;
            }
            set {
                this.hx_PDF文件自动审核文件并通过Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_插件外挂默认PDF {
            get {
                return this.hx_插件外挂默认PDFField;
            }
            set {
                this.hx_插件外挂默认PDFField = value;
            }
        }
        
        /// <remarks/>
        public bool hx_自动识别尺寸 {
            get {
                return this.hx_自动识别尺寸Field;
            }
            set {
                this.hx_自动识别尺寸Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_生成处理 {
            get {
                return this.hx_生成处理Field;
            }
            set {
                this.hx_生成处理Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_客户端上传只支持PDF {
            get {
                return this.hx_客户端上传只支持PDFField;
            }
            set {
                this.hx_客户端上传只支持PDFField = value;
            }
        }
        
        /// <remarks/>
        public bool hx_上传时审核PDF {
            get {
                return this.hx_上传时审核PDFField;
            }
            set {
                this.hx_上传时审核PDFField = value;
            }
        }
        
        /// <remarks/>
        public bool hx_报价上传时自动转命名 {
            get {
                return this.hx_报价上传时自动转命名Field;
            }
            set {
                this.hx_报价上传时自动转命名Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_是否开通 {
            get {
                return this.hx_是否开通Field;
            }
            set {
                this.hx_是否开通Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_默认交货天数 {
            get {
                return this.hx_默认交货天数Field;
            }
            set {
                this.hx_默认交货天数Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_计件系数 {
            get {
                return this.hx_计件系数Field;
            }
            set {
                this.hx_计件系数Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_生成原文件图片 {
            get {
                return this.hx_生成原文件图片Field;
            }
            set {
                this.hx_生成原文件图片Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_拼版生成条码 {
            get {
                return this.hx_拼版生成条码Field;
            }
            set {
                this.hx_拼版生成条码Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_网页不显示 {
            get {
                return this.hx_网页不显示Field;
            }
            set {
                this.hx_网页不显示Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_分解原单不取消 {
            get {
                return this.hx_分解原单不取消Field;
            }
            set {
                this.hx_分解原单不取消Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_每边出血大小 {
            get {
                return this.hx_每边出血大小Field;
            }
            set {
                this.hx_每边出血大小Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_报价名称 {
            get {
                return this.hx_报价名称Field;
            }
            set {
                this.hx_报价名称Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_报价不含运费 {
            get {
                return this.hx_报价不含运费Field;
            }
            set {
                this.hx_报价不含运费Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_启用jpeg转pdf {
            get {
                return this.hx_启用jpeg转pdfField;
            }
            set {
                this.hx_启用jpeg转pdfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_误差 {
            get {
                return this.hx_误差Field;
            }
            set {
                this.hx_误差Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_pdf文件可以小 {
            get {
                return this.hx_pdf文件可以小Field;
            }
            set {
                this.hx_pdf文件可以小Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_pdf大模可以小 {
            get {
                return this.hx_pdf大模可以小Field;
            }
            set {
                this.hx_pdf大模可以小Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_是否计算运费 {
            get {
                return this.hx_是否计算运费Field;
            }
            set {
                this.hx_是否计算运费Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_识别大括号为地址 {
            get {
                return this.hx_识别大括号为地址Field;
            }
            set {
                this.hx_识别大括号为地址Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_系统开关 {
            get {
                return this.hx_系统开关Field;
            }
            set {
                this.hx_系统开关Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_报价说明 {
            get {
                return this.hx_报价说明Field;
            }
            set {
                this.hx_报价说明Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_审稿时不开加工单 {
            get {
                return this.hx_审稿时不开加工单Field;
            }
            set {
                this.hx_审稿时不开加工单Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_非PDF时也可以过 {
            get {
                return this.hx_非PDF时也可以过Field;
            }
            set {
                this.hx_非PDF时也可以过Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_小秘书报价显示 {
            get {
                return this.hx_小秘书报价显示Field;
            }
            set {
                this.hx_小秘书报价显示Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_外协新版命名 {
            get {
                return this.hx_外协新版命名Field;
            }
            set {
                this.hx_外协新版命名Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_后台手工报价 {
            get {
                return this.hx_后台手工报价Field;
            }
            set {
                this.hx_后台手工报价Field = value;
            }
        }
    }
}
