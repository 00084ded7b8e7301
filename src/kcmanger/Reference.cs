#pragma warning disable 1591

namespace mivetro.kcmanger {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://tempuri.org/", IsNullable=false)]
    public partial class MySoapHeader : System.Web.Services.Protocols.SoapHeader {
        
        private string mac_idField;
        
        private string sn_当前类名称Field;
        
        private string sn_方法名称Field;
        
        private string sn_用户名Field;
        
        private int sn_uidField;
        
        private string sn_uid2Field;
        
        private int client_idField;
        
        private string client_psField;
        
        private string userIDField;
        
        private string passWordField;
        
        private System.Xml.XmlAttribute[] anyAttrField;
        
        /// <remarks/>
        public string Mac_id {
            get {
                return this.mac_idField;
            }
            set {
                this.mac_idField = value;
            }
        }
        
        /// <remarks/>
        public string Sn_当前类名称 {
            get {
                return this.sn_当前类名称Field;
            }
            set {
                this.sn_当前类名称Field = value;
            }
        }
        
        /// <remarks/>
        public string Sn_方法名称 {
            get {
                return this.sn_方法名称Field;
            }
            set {
                this.sn_方法名称Field = value;
            }
        }
        
        /// <remarks/>
        public string Sn_用户名 {
            get {
                return this.sn_用户名Field;
            }
            set {
                this.sn_用户名Field = value;
            }
        }
        
        /// <remarks/>
        public int Sn_uid {
            get {
                return this.sn_uidField;
            }
            set {
                this.sn_uidField = value;
            }
        }
        
        /// <remarks/>
        public string Sn_uid2 {
            get {
                return this.sn_uid2Field;
            }
            set {
                this.sn_uid2Field = value;
            }
        }
        
        /// <remarks/>
        public int Client_id {
            get {
                return this.client_idField;
            }
            set {
                this.client_idField = value;
            }
        }
        
        /// <remarks/>
        public string Client_ps {
            get {
                return this.client_psField;
            }
            set {
                this.client_psField = value;
            }
        }
        
        /// <remarks/>
        public string UserID {
            get {
                return this.userIDField;
            }
            set {
                this.userIDField = value;
            }
        }
        
        /// <remarks/>
        public string PassWord {
            get {
                return this.passWordField;
            }
            set {
                this.passWordField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr {
            get {
                return this.anyAttrField;
            }
            set {
                this.anyAttrField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ck_采购订单参数表 {
        
        private int idField;
        
        private string hx_参数名Field;
        
        private string hx_参数值Field;
        
        private string hx_说明Field;
        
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
        public string hx_参数名 {
            get {
                return this.hx_参数名Field;
            }
            set {
                this.hx_参数名Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_参数值 {
            get {
                return this.hx_参数值Field;
            }
            set {
                this.hx_参数值Field = value;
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class fl_辅料供应商表 {
        
        private int idField;
        
        private string hx_供应商名称Field;
        
        private string hx_联系人Field;
        
        private string hx_手机Field;
        
        private string hx_公司名Field;
        
        private string hx_地址Field;
        
        private bool hx_是否启用Field;
        
        private System.Nullable<int> hx_序号Field;
        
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
        public string hx_供应商名称 {
            get {
                return this.hx_供应商名称Field;
            }
            set {
                this.hx_供应商名称Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_联系人 {
            get {
                return this.hx_联系人Field;
            }
            set {
                this.hx_联系人Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_手机 {
            get {
                return this.hx_手机Field;
            }
            set {
                this.hx_手机Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_公司名 {
            get {
                return this.hx_公司名Field;
            }
            set {
                this.hx_公司名Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_地址 {
            get {
                return this.hx_地址Field;
            }
            set {
                this.hx_地址Field = value;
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class fl_辅料名称表 {
        
        private int idField;
        
        private string hx_辅料名称Field;
        
        private bool hx_是否启用Field;
        
        private System.Nullable<int> hx_序号Field;
        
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
        public string hx_辅料名称 {
            get {
                return this.hx_辅料名称Field;
            }
            set {
                this.hx_辅料名称Field = value;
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class fl_辅料规格表 {
        
        private int idField;
        
        private string hx_辅料规格名称Field;
        
        private System.Nullable<int> hx_辅料名称idField;
        
        private bool hx_是否启用Field;
        
        private System.Nullable<int> hx_序号Field;
        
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
        public string hx_辅料规格名称 {
            get {
                return this.hx_辅料规格名称Field;
            }
            set {
                this.hx_辅料规格名称Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_辅料名称id {
            get {
                return this.hx_辅料名称idField;
            }
            set {
                this.hx_辅料名称idField = value;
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class bc_版材供应商表 {
        
        private int idField;
        
        private string hx_供应商名称Field;
        
        private string hx_联系人Field;
        
        private string hx_手机Field;
        
        private string hx_公司名Field;
        
        private string hx_地址Field;
        
        private bool hx_是否启用Field;
        
        private System.Nullable<int> hx_序号Field;
        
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
        public string hx_供应商名称 {
            get {
                return this.hx_供应商名称Field;
            }
            set {
                this.hx_供应商名称Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_联系人 {
            get {
                return this.hx_联系人Field;
            }
            set {
                this.hx_联系人Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_手机 {
            get {
                return this.hx_手机Field;
            }
            set {
                this.hx_手机Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_公司名 {
            get {
                return this.hx_公司名Field;
            }
            set {
                this.hx_公司名Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_地址 {
            get {
                return this.hx_地址Field;
            }
            set {
                this.hx_地址Field = value;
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class bc_版材名称表 {
        
        private int idField;
        
        private string hx_版材名称Field;
        
        private bool hx_是否启用Field;
        
        private System.Nullable<int> hx_序号Field;
        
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
        public string hx_版材名称 {
            get {
                return this.hx_版材名称Field;
            }
            set {
                this.hx_版材名称Field = value;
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class bc_版材产品表 {
        
        private int idField;
        
        private string hx_版材产品名称Field;
        
        private string hx_版材名称Field;
        
        private System.Nullable<int> hx_版材名称idField;
        
        private string hx_版材规格Field;
        
        private System.Nullable<int> hx_版材规格idField;
        
        private System.Nullable<int> hx_序号Field;
        
        private bool hx_是否启用Field;
        
        private bool hx_合版产品Field;
        
        private System.Nullable<int> hx_默认供应商idField;
        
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
        public string hx_版材产品名称 {
            get {
                return this.hx_版材产品名称Field;
            }
            set {
                this.hx_版材产品名称Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_版材名称 {
            get {
                return this.hx_版材名称Field;
            }
            set {
                this.hx_版材名称Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_版材名称id {
            get {
                return this.hx_版材名称idField;
            }
            set {
                this.hx_版材名称idField = value;
            }
        }
        
        /// <remarks/>
        public string hx_版材规格 {
            get {
                return this.hx_版材规格Field;
            }
            set {
                this.hx_版材规格Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_版材规格id {
            get {
                return this.hx_版材规格idField;
            }
            set {
                this.hx_版材规格idField = value;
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
        public bool hx_是否启用 {
            get {
                return this.hx_是否启用Field;
            }
            set {
                this.hx_是否启用Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_合版产品 {
            get {
                return this.hx_合版产品Field;
            }
            set {
                this.hx_合版产品Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_默认供应商id {
            get {
                return this.hx_默认供应商idField;
            }
            set {
                this.hx_默认供应商idField = value;
            }
        }
    }
}

#pragma warning restore 1591
