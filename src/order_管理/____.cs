namespace mivetro.order_管理 {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class tuihuo_退货提交记录表 {
        private int idField;
        
        private int hx_退货订单号Field;
        
        private System.DateTime hx_时间Field;
        
        private string hx_说明Field;
        
        private string hx_状态Field;
        
        private string hx_客户名称Field;
        
        private int hx_会员号Field;
        
        private byte[] hx_图片Field;
        
        private string hx_处理人员Field;
        
        private System.Nullable<System.DateTime> hx_处理时间Field;
        
        private string hx_退货文件名Field;
        
        private System.Nullable<decimal> hx_退货金额Field;
        
        private string hx_退货原因Field;
        
        private string hx_未通过原因Field;
        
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
        public int hx_退货订单号 {
            get {
                return this.hx_退货订单号Field;
            }
            set {
                this.hx_退货订单号Field = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime hx_时间 {
            get {
                return this.hx_时间Field;
            }
            set {
                this.hx_时间Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_说明 {
            get {
                return this.hx_说明Field;
            }
            set {
                this.hx_说明Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_状态 {
            get {
                return this.hx_状态Field;
            }
            set {
                this.hx_状态Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_客户名称 {
            get {
                return this.hx_客户名称Field;
            }
            set {
                this.hx_客户名称Field = value;
            }
        }
        
        /// <remarks/>
        public int hx_会员号 {
            get {
                return this.hx_会员号Field;
            }
            set {
                this.hx_会员号Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] hx_图片 {
            get {
                return this.hx_图片Field;
            }
            set {
                this.hx_图片Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_处理人员 {
            get {
                return this.hx_处理人员Field;
            }
            set {
                this.hx_处理人员Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> hx_处理时间 {
            get {
                return this.hx_处理时间Field;
            }
            set {
                this.hx_处理时间Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_退货文件名 {
            get {
                return this.hx_退货文件名Field;
            }
            set {
                this.hx_退货文件名Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_退货金额 {
            get {
                return this.hx_退货金额Field;
            }
            set {
                this.hx_退货金额Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_退货原因 {
            get {
                return this.hx_退货原因Field;
            }
            set {
                this.hx_退货原因Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_未通过原因 {
            get {
                return this.hx_未通过原因Field;
            }
            set {
                this.hx_未通过原因Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class in_修改设计工价类 {
        
        private int id_订单号Field;
        
        private decimal hx_设计工价Field;
        
        private decimal hx_客服工价Field;
        
        private string hx_设计人员Field;
        
        private decimal hx_打版工价Field;
        
        private string hx_打版人员Field;
        
        /// <remarks/>
        public int Id_订单号 {
            get {
                return this.id_订单号Field;
            }
            set {
                this.id_订单号Field = value;
            }
        }
        
        /// <remarks/>
        public decimal Hx_设计工价 {
            get {
                return this.hx_设计工价Field;
            }
            set {
                this.hx_设计工价Field = value;
            }
        }
        
        /// <remarks/>
        public decimal Hx_客服工价 {
            get {
                return this.hx_客服工价Field;
            }
            set {
                this.hx_客服工价Field = value;
            }
        }
        
        /// <remarks/>
        public string Hx_设计人员 {
            get {
                return this.hx_设计人员Field;
            }
            set {
                this.hx_设计人员Field = value;
            }
        }
        
        /// <remarks/>
        public decimal Hx_打版工价 {
            get {
                return this.hx_打版工价Field;
            }
            set {
                this.hx_打版工价Field = value;
            }
        }
        
        /// <remarks/>
        public string Hx_打版人员 {
            get {
                return this.hx_打版人员Field;
            }
            set {
                this.hx_打版人员Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class in_修改生成出货单时间 {
        
        private string sql_id_listField;
        
        private string sn_修改出货单生成时间Field;
        
        /// <remarks/>
        public string Sql_id_list {
            get {
                return this.sql_id_listField;
            }
            set {
                this.sql_id_listField = value;
            }
        }
        
        /// <remarks/>
        public string Sn_修改出货单生成时间 {
            get {
                return this.sn_修改出货单生成时间Field;
            }
            set {
                this.sn_修改出货单生成时间Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class sn_修改成品传入类 {
        
        private string sql_id_listField;
        
        private string sn_修改成品时间Field;
        
        /// <remarks/>
        public string Sql_id_list {
            get {
                return this.sql_id_listField;
            }
            set {
                this.sql_id_listField = value;
            }
        }
        
        /// <remarks/>
        public string Sn_修改成品时间 {
            get {
                return this.sn_修改成品时间Field;
            }
            set {
                this.sn_修改成品时间Field = value;
            }
        }
    }
}
