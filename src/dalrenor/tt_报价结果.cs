namespace mivetro.dalrenor {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class tt_报价结果 {
        
        private decimal sn_打包费Field;
        
        private bool hx_报价不含运费的产品Field;
        
        private decimal hx_印刷金额Field;
        
        private System.Nullable<decimal> hx_重量Field;
        
        private int idField;
        
        private System.Nullable<decimal> hx_报价金额Field;
        
        private string hx_报价成份细明Field;
        
        private System.Nullable<int> hx_报价号Field;
        
        private System.Nullable<decimal> hx_运费金额Field;
        
        private System.Nullable<decimal> hx_打包费金额Field;
        
        private System.Nullable<decimal> hx_加工金额Field;
        
        private string hx_错误原因Field;
        
        /// <remarks/>
        public decimal Sn_打包费 {
            get {
                return this.sn_打包费Field;
            }
            set {
                this.sn_打包费Field = value;
            }
        }
        
        /// <remarks/>
        public bool Hx_报价不含运费的产品 {
            get {
                return this.hx_报价不含运费的产品Field;
            }
            set {
                this.hx_报价不含运费的产品Field = value;
            }
        }
        
        /// <remarks/>
        public decimal Hx_印刷金额 {
            get {
                return this.hx_印刷金额Field;
            }
            set {
                this.hx_印刷金额Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Hx_重量 {
            get {
                return this.hx_重量Field;
            }
            set {
                this.hx_重量Field = value;
            }
        }
        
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
        public System.Nullable<decimal> hx_报价金额 {
            get {
                return this.hx_报价金额Field;
            }
            set {
                this.hx_报价金额Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_报价成份细明 {
            get {
                return this.hx_报价成份细明Field;
            }
            set {
                this.hx_报价成份细明Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_报价号 {
            get {
                return this.hx_报价号Field;
            }
            set {
                this.hx_报价号Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_运费金额 {
            get {
                return this.hx_运费金额Field;
            }
            set {
                this.hx_运费金额Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_打包费金额 {
            get {
                return this.hx_打包费金额Field;
            }
            set {
                this.hx_打包费金额Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_加工金额 {
            get {
                return this.hx_加工金额Field;
            }
            set {
                this.hx_加工金额Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_错误原因 {
            get {
                return this.hx_错误原因Field;
            }
            set {
                this.hx_错误原因Field = value;
            }
        }
    }
}
