namespace mivetro.u_管理_用户表 {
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
    public partial class re_返回通用类 {
        
        private bool is_是代发的Field;
        
        private bool is_代发成功Field;
        
        private bool isokField;
        
        private string re_说明Field;
        
        private int re_会员号Field;
        
        private string re_客户名称Field;
        
        private int re_出库数Field;
        
        private int re_未库数Field;
        
        private decimal re_金额Field;
        
        private long l_下载BytesField;
        
        /// <remarks/>
        public bool Is_是代发的 {
            get {
                return this.is_是代发的Field;
            }
            set {
                this.is_是代发的Field = value;
            }
        }
        
        /// <remarks/>
        public bool Is_代发成功 {
            get {
                return this.is_代发成功Field;
            }
            set {
                this.is_代发成功Field = value;
            }
        }
        
        /// <remarks/>
        public bool Isok {
            get {
                return this.isokField;
            }
            set {
                this.isokField = value;
            }
        }
        
        /// <remarks/>
        public string Re_说明 {
            get {
                return this.re_说明Field;
            }
            set {
                this.re_说明Field = value;
            }
        }
        
        /// <remarks/>
        public int Re_会员号 {
            get {
                return this.re_会员号Field;
            }
            set {
                this.re_会员号Field = value;
            }
        }
        
        /// <remarks/>
        public string Re_客户名称 {
            get {
                return this.re_客户名称Field;
            }
            set {
                this.re_客户名称Field = value;
            }
        }
        
        /// <remarks/>
        public int Re_出库数 {
            get {
                return this.re_出库数Field;
            }
            set {
                this.re_出库数Field = value;
            }
        }
        
        /// <remarks/>
        public int Re_未库数 {
            get {
                return this.re_未库数Field;
            }
            set {
                this.re_未库数Field = value;
            }
        }
        
        /// <remarks/>
        public decimal Re_金额 {
            get {
                return this.re_金额Field;
            }
            set {
                this.re_金额Field = value;
            }
        }
        
        /// <remarks/>
        public long L_下载Bytes {
            get {
                return this.l_下载BytesField;
            }
            set {
                this.l_下载BytesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="u_管理_用户表", Namespace="http://tempuri.org/")]
    public partial class u_管理_用户表1 {
        
        private int idField;
        
        private string hx_用户名Field;
        
        private string hx_密码Field;
        
        private string hx_用户组Field;
        
        private string hx_用户_中文名Field;
        
        private bool hx_是否启用Field;
        
        private bool hx_机台机长Field;
        
        private bool hx_业务员Field;
        
        private System.Nullable<int> hx_业务员_idField;
        
        private string hx_对应业务员名称Field;
        
        private bool hx_是否手机登陆Field;
        
        private bool hx_带裁切助手Field;
        
        private System.Nullable<int> hx_可同时设计的数量Field;

        private string hx_微信开放平台openidField;

        private string hx_微信小程序openidField;

        private string hx_可送货区域Field;

        private bool hx_是否外协单位Field;

        private string hx_外协单位名称Field;

        private string hx_可选机台Field;

        private string hx_可选加工地点Field;

        private string hx_产品列表Field;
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
        public string hx_用户名 {
            get {
                return this.hx_用户名Field;
            }
            set {
                this.hx_用户名Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_密码 {
            get {
                return this.hx_密码Field;
            }
            set {
                this.hx_密码Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_用户组 {
            get {
                return this.hx_用户组Field;
            }
            set {
                this.hx_用户组Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_用户_中文名 {
            get {
                return this.hx_用户_中文名Field;
            }
            set {
                this.hx_用户_中文名Field = value;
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
        public bool hx_机台机长 {
            get {
                return this.hx_机台机长Field;
            }
            set {
                this.hx_机台机长Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_业务员 {
            get {
                return this.hx_业务员Field;
            }
            set {
                this.hx_业务员Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_业务员_id {
            get {
                return this.hx_业务员_idField;
            }
            set {
                this.hx_业务员_idField = value;
            }
        }
        
        /// <remarks/>
        public string hx_对应业务员名称 {
            get {
                return this.hx_对应业务员名称Field;
            }
            set {
                this.hx_对应业务员名称Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_是否手机登陆 {
            get {
                return this.hx_是否手机登陆Field;
            }
            set {
                this.hx_是否手机登陆Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_带裁切助手 {
            get {
                return this.hx_带裁切助手Field;
            }
            set {
                this.hx_带裁切助手Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_可同时设计的数量 {
            get {
                return this.hx_可同时设计的数量Field;
            }
            set {
                this.hx_可同时设计的数量Field = value;
            }
        }

        /// <remarks/>
        public string hx_微信开放平台openid {
            get {
                return this.hx_微信开放平台openidField;
            }
            set {
                this.hx_微信开放平台openidField = value;
            }
        }

        /// <remarks/>
        public string hx_微信小程序openid {
            get {
                return this.hx_微信小程序openidField;
            }
            set {
                this.hx_微信小程序openidField = value;
            }
        }

        /// <remarks/>
        public string hx_可送货区域 {
            get {
                return this.hx_可送货区域Field;
            }
            set {
                this.hx_可送货区域Field = value;
            }
        }

        /// <remarks/>
        public bool hx_是否外协单位 {
            get {
                return this.hx_是否外协单位Field;
            }
            set {
                this.hx_是否外协单位Field = value;
            }
        }

        /// <remarks/>
        public string hx_外协单位名称 {
            get {
                return this.hx_外协单位名称Field;
            }
            set {
                this.hx_外协单位名称Field = value;
            }
        }

        /// <remarks/>
        public string hx_可选机台 {
            get {
                return this.hx_可选机台Field;
            }
            set {
                this.hx_可选机台Field = value;
            }
        }

        /// <remarks/>
        public string hx_可选加工地点 {
            get {
                return this.hx_可选加工地点Field;
            }
            set {
                this.hx_可选加工地点Field = value;
            }
        }

        /// <remarks/>
        public string hx_产品列表 {
            get {
                return this.hx_产品列表Field;
            }
            set {
                this.hx_产品列表Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class loginreok {
        
        private u_管理_用户表1 modeField;
        
        private bool isokField;
        
        private string errorField;
        
        private int log_idField;
        
        /// <remarks/>
        public u_管理_用户表1 Mode {
            get {
                return this.modeField;
            }
            set {
                this.modeField = value;
            }
        }
        
        /// <remarks/>
        public bool Isok {
            get {
                return this.isokField;
            }
            set {
                this.isokField = value;
            }
        }
        
        /// <remarks/>
        public string Error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
            }
        }
        
        /// <remarks/>
        public int Log_id {
            get {
                return this.log_idField;
            }
            set {
                this.log_idField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class kd_开单加工地点 {
        
        private int idField;
        
        private string hx_加工地点Field;
        
        private System.Nullable<int> hx_序号Field;
        
        private bool hx_是否启用Field;
        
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
        public string hx_加工地点 {
            get {
                return this.hx_加工地点Field;
            }
            set {
                this.hx_加工地点Field = value;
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class print_机台设置 {
        
        private int idField;
        
        private string hx_机台名称Field;
        
        private string hx_机型Field;
        
        private bool hx_是否启用Field;
        
        private System.Nullable<int> hx_序号Field;
        
        private System.Nullable<decimal> hx_计件基数Field;

        private string hx_默认版材Field;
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
        public string hx_机台名称 {
            get {
                return this.hx_机台名称Field;
            }
            set {
                this.hx_机台名称Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_机型 {
            get {
                return this.hx_机型Field;
            }
            set {
                this.hx_机型Field = value;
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_计件基数 {
            get {
                return this.hx_计件基数Field;
            }
            set {
                this.hx_计件基数Field = value;
            }
        }

        /// <remarks/>
        public string hx_默认版材 {
            get {
                return this.hx_默认版材Field;
            }
            set {
                this.hx_默认版材Field = value;
            }
        }
    }
}
