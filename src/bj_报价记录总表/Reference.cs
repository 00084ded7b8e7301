namespace mivetro.bj_报价记录总表 {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://tempuri.org/", IsNullable=false)]
    public class MySoapHeader : System.Web.Services.Protocols.SoapHeader {
        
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="bj_报价记录总表", Namespace="http://tempuri.org/")]
    public partial class bj_报价记录总表1 {
        
        /// <summary>
        /// 报价单的数量（明细表的 数量，DataQueryFrom 填写）
        /// </summary>
        public int shuliang { get; set; }
        
        private int idField;
        
        private string hx_报价类型Field;
        
        private System.DateTime hx_报价时间Field;
        
        private int hx_会员idField;
        
        private decimal hx_价格Field;
        
        private string hx_会员公司名Field;
        
        private int hx_类型报价表idField;
        
        private string hx_用户级别代码Field;
        
        private bool hx_是否转订单Field;
        
        private string hx_备注Field;
        
        private string hx_省Field;
        
        private System.Nullable<int> hx_省idField;
        
        private string hx_市Field;
        
        private System.Nullable<int> hx_市idField;
        
        private string hx_县Field;
        
        private System.Nullable<int> hx_县idField;
        
        private string hx_发货地址Field;
        
        private string hx_联系人Field;
        
        private string hx_手机Field;
        
        private int hx_发货方式大类_idField;
        
        private string hx_发货方式大类_名称Field;
        
        private System.Nullable<int> hx_发货方式小类_idField;
        
        private string hx_发货方式小类_名称Field;
        
        private bool hx_要求订金Field;
        
        private string hx_订金说明Field;
        
        private bool hx_代客发货Field;
        
        private System.Nullable<decimal> hx_配送费用Field;
        
        private System.Nullable<decimal> hx_加工价格Field;
        
        private System.Nullable<decimal> hx_印刷价格Field;
        
        private string hx_报价方式Field;
        
        private string hx_后台备注Field;
        
        private string hx_后台状态Field;
        
        private string hx_跟进人员Field;
        
        private System.Nullable<decimal> hx_重量Field;
        
        private System.Nullable<System.DateTime> hx_要求交货时间Field;
        
        private int hx_订单号Field;
        
        private string hx_第三方单号Field;
        
        private string hx_第三方类型Field;
        
        private System.Nullable<decimal> hx_打包费Field;

        private string hx_ipField;

        private string hx_报价明细Field;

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
        public string hx_报价类型 {
            get {
                return this.hx_报价类型Field;
            }
            set {
                this.hx_报价类型Field = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime hx_报价时间 {
            get {
                return this.hx_报价时间Field;
            }
            set {
                this.hx_报价时间Field = value;
            }
        }
        
        /// <remarks/>
        public int hx_会员id {
            get {
                return this.hx_会员idField;
            }
            set {
                this.hx_会员idField = value;
            }
        }
        
        /// <remarks/>
        public decimal hx_价格 {
            get {
                return this.hx_价格Field;
            }
            set {
                this.hx_价格Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_会员公司名 {
            get {
                return this.hx_会员公司名Field;
            }
            set {
                this.hx_会员公司名Field = value;
            }
        }
        
        /// <remarks/>
        public int hx_类型报价表id {
            get {
                return this.hx_类型报价表idField;
            }
            set {
                this.hx_类型报价表idField = value;
            }
        }
        
        /// <remarks/>
        public string hx_用户级别代码 {
            get {
                return this.hx_用户级别代码Field;
            }
            set {
                this.hx_用户级别代码Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_是否转订单 {
            get {
                return this.hx_是否转订单Field;
            }
            set {
                this.hx_是否转订单Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_备注 {
            get {
                return this.hx_备注Field;
            }
            set {
                this.hx_备注Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_省 {
            get {
                return this.hx_省Field;
            }
            set {
                this.hx_省Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_省id {
            get {
                return this.hx_省idField;
            }
            set {
                this.hx_省idField = value;
            }
        }
        
        /// <remarks/>
        public string hx_市 {
            get {
                return this.hx_市Field;
            }
            set {
                this.hx_市Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_市id {
            get {
                return this.hx_市idField;
            }
            set {
                this.hx_市idField = value;
            }
        }
        
        /// <remarks/>
        public string hx_县 {
            get {
                return this.hx_县Field;
            }
            set {
                this.hx_县Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_县id {
            get {
                return this.hx_县idField;
            }
            set {
                this.hx_县idField = value;
            }
        }
        
        /// <remarks/>
        public string hx_发货地址 {
            get {
                return this.hx_发货地址Field;
            }
            set {
                this.hx_发货地址Field = value;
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
        public int hx_发货方式大类_id {
            get {
                return this.hx_发货方式大类_idField;
            }
            set {
                this.hx_发货方式大类_idField = value;
            }
        }
        
        /// <remarks/>
        public string hx_发货方式大类_名称 {
            get {
                return this.hx_发货方式大类_名称Field;
            }
            set {
                this.hx_发货方式大类_名称Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_发货方式小类_id {
            get {
                return this.hx_发货方式小类_idField;
            }
            set {
                this.hx_发货方式小类_idField = value;
            }
        }
        
        /// <remarks/>
        public string hx_发货方式小类_名称 {
            get {
                return this.hx_发货方式小类_名称Field;
            }
            set {
                this.hx_发货方式小类_名称Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_要求订金 {
            get {
                return this.hx_要求订金Field;
            }
            set {
                this.hx_要求订金Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_订金说明 {
            get {
                return this.hx_订金说明Field;
            }
            set {
                this.hx_订金说明Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_代客发货 {
            get {
                return this.hx_代客发货Field;
            }
            set {
                this.hx_代客发货Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_配送费用 {
            get {
                return this.hx_配送费用Field;
            }
            set {
                this.hx_配送费用Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_加工价格 {
            get {
                return this.hx_加工价格Field;
            }
            set {
                this.hx_加工价格Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_印刷价格 {
            get {
                return this.hx_印刷价格Field;
            }
            set {
                this.hx_印刷价格Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_报价方式 {
            get {
                return this.hx_报价方式Field;
            }
            set {
                this.hx_报价方式Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_后台备注 {
            get {
                return this.hx_后台备注Field;
            }
            set {
                this.hx_后台备注Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_后台状态 {
            get {
                return this.hx_后台状态Field;
            }
            set {
                this.hx_后台状态Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_跟进人员 {
            get {
                return this.hx_跟进人员Field;
            }
            set {
                this.hx_跟进人员Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_重量 {
            get {
                return this.hx_重量Field;
            }
            set {
                this.hx_重量Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> hx_要求交货时间 {
            get {
                return this.hx_要求交货时间Field;
            }
            set {
                this.hx_要求交货时间Field = value;
            }
        }
        
        /// <remarks/>
        public int hx_订单号 {
            get {
                return this.hx_订单号Field;
            }
            set {
                this.hx_订单号Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_第三方单号 {
            get {
                return this.hx_第三方单号Field;
            }
            set {
                this.hx_第三方单号Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_第三方类型 {
            get {
                return this.hx_第三方类型Field;
            }
            set {
                this.hx_第三方类型Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_打包费 {
            get {
                return this.hx_打包费Field;
            }
            set {
                this.hx_打包费Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_ip {
            get {
                return this.hx_ipField;
            }
            set {
                this.hx_ipField = value;
            }
        }
        
        /// <remarks/>
        public string hx_报价明细 {
            get {
                return this.hx_报价明细Field;
            }
            set {
                this.hx_报价明细Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class re_返回通用类 {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4161.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetList_ys_leftuserCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetList_ys_leftuserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public byte[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((byte[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4161.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ok_确认状态CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ok_确认状态CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public re_返回通用类 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((re_返回通用类)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4161.0")]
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
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
}
