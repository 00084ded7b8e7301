namespace mivetro.kd_电子面单明细表 {
    using System.Xml.Serialization;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Schema;
    using System.ComponentModel;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34209")]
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
        
        public string Mac_id {
            get {
                return this.mac_idField;
            }
            set {
                this.mac_idField = value;
            }
        }
        
        public string Sn_当前类名称 {
            get {
                return this.sn_当前类名称Field;
            }
            set {
                this.sn_当前类名称Field = value;
            }
        }
        
        public string Sn_方法名称 {
            get {
                return this.sn_方法名称Field;
            }
            set {
                this.sn_方法名称Field = value;
            }
        }
        
        public string Sn_用户名 {
            get {
                return this.sn_用户名Field;
            }
            set {
                this.sn_用户名Field = value;
            }
        }
        
        public int Sn_uid {
            get {
                return this.sn_uidField;
            }
            set {
                this.sn_uidField = value;
            }
        }
        
        public string Sn_uid2 {
            get {
                return this.sn_uid2Field;
            }
            set {
                this.sn_uid2Field = value;
            }
        }
        
        public int Client_id {
            get {
                return this.client_idField;
            }
            set {
                this.client_idField = value;
            }
        }
        
        public string Client_ps {
            get {
                return this.client_psField;
            }
            set {
                this.client_psField = value;
            }
        }
        
        public string UserID {
            get {
                return this.userIDField;
            }
            set {
                this.userIDField = value;
            }
        }
        
        public string PassWord {
            get {
                return this.passWordField;
            }
            set {
                this.passWordField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.SerializableAttribute()]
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
        
        public bool Is_是代发的 {
            get {
                return this.is_是代发的Field;
            }
            set {
                this.is_是代发的Field = value;
            }
        }
        
        public bool Is_代发成功 {
            get {
                return this.is_代发成功Field;
            }
            set {
                this.is_代发成功Field = value;
            }
        }
        
        public bool Isok {
            get {
                return this.isokField;
            }
            set {
                this.isokField = value;
            }
        }
        
        public string Re_说明 {
            get {
                return this.re_说明Field;
            }
            set {
                this.re_说明Field = value;
            }
        }
        
        public int Re_会员号 {
            get {
                return this.re_会员号Field;
            }
            set {
                this.re_会员号Field = value;
            }
        }
        
        public string Re_客户名称 {
            get {
                return this.re_客户名称Field;
            }
            set {
                this.re_客户名称Field = value;
            }
        }
        
        public int Re_出库数 {
            get {
                return this.re_出库数Field;
            }
            set {
                this.re_出库数Field = value;
            }
        }
        
        public int Re_未库数 {
            get {
                return this.re_未库数Field;
            }
            set {
                this.re_未库数Field = value;
            }
        }
        
        public decimal Re_金额 {
            get {
                return this.re_金额Field;
            }
            set {
                this.re_金额Field = value;
            }
        }
        
        public long L_下载Bytes {
            get {
                return this.l_下载BytesField;
            }
            set {
                this.l_下载BytesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="kd_电子面单明细表", Namespace="http://tempuri.org/")]
    [System.SerializableAttribute()]
    public partial class kd_电子面单明细表1 {
        
        private int idField;
        
        private string hx_订单号类型Field;
        
        private string hx_mailNo_面单号Field;
        
        private string hx_txLogisticID_订单号Field;
        
        private string hx_receiveMan_收件人Field;
        
        private string hx_receiveProvince_省Field;
        
        private string hx_receiveCity_市Field;
        
        private string hx_receiveCounty_县区Field;
        
        private string hx_receiveManAddress_地址Field;
        
        private string hx_receiveManPhone_手机Field;
        
        private string hx_sendMan_发件人Field;
        
        private string hx_sendProvince_省Field;
        
        private string hx_sendCity_市Field;
        
        private string hx_sendCounty_县区Field;
        
        private string hx_sendManAddress_地址Field;
        
        private string hx_sendManPhone_手机Field;
        
        private string hx_itemName_产品名Field;
        
        private System.Nullable<decimal> hx_itemWeight_重量Field;
        
        private System.Nullable<int> hx_itemCount_数量Field;
        
        private string hx_remark_备注Field;
        
        private string hx_sendPostcode_寄件邮编Field;
        
        private string hx_receivePostcode_收件邮编Field;
        
        private string hx_markDestination_大头笔Field;
        
        private string hx_sortingSiteName_末端分拣站点Field;
        
        private string hx_sortingSiteCode_末端分拣站点编码Field;
        
        private string hx_sortingCode_末端分拣编码Field;
        
        private string hx_pkgCode_集包编码Field;
        
        private string hx_billProvideSiteName_运单发放站点Field;
        
        private string hx_billProvideSiteCode_运单发放站点编码Field;
        
        private string hx_状态Field;
        
        private string hx_快递公司Field;
        
        private System.Nullable<System.DateTime> hx_生成时间Field;
        
        private string hx_发货方式名称Field;
        
        private string hx_真实单号Field;
        
        private string hx_取件员Field;
        
        private string hx_回单号Field;
        
        private string hx_运费支付方式Field;
        
        private System.Nullable<decimal> hx_运费到付款Field;
        
        private System.Nullable<decimal> hx_代收货款Field;
        
        private string hx_子单号Field;
        
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string hx_订单号类型 {
            get {
                return this.hx_订单号类型Field;
            }
            set {
                this.hx_订单号类型Field = value;
            }
        }
        
        public string hx_mailNo_面单号 {
            get {
                return this.hx_mailNo_面单号Field;
            }
            set {
                this.hx_mailNo_面单号Field = value;
            }
        }
        
        public string hx_txLogisticID_订单号 {
            get {
                return this.hx_txLogisticID_订单号Field;
            }
            set {
                this.hx_txLogisticID_订单号Field = value;
            }
        }
        
        public string hx_receiveMan_收件人 {
            get {
                return this.hx_receiveMan_收件人Field;
            }
            set {
                this.hx_receiveMan_收件人Field = value;
            }
        }
        
        public string hx_receiveProvince_省 {
            get {
                return this.hx_receiveProvince_省Field;
            }
            set {
                this.hx_receiveProvince_省Field = value;
            }
        }
        
        public string hx_receiveCity_市 {
            get {
                return this.hx_receiveCity_市Field;
            }
            set {
                this.hx_receiveCity_市Field = value;
            }
        }
        
        public string hx_receiveCounty_县区 {
            get {
                return this.hx_receiveCounty_县区Field;
            }
            set {
                this.hx_receiveCounty_县区Field = value;
            }
        }
        
        public string hx_receiveManAddress_地址 {
            get {
                return this.hx_receiveManAddress_地址Field;
            }
            set {
                this.hx_receiveManAddress_地址Field = value;
            }
        }
        
        public string hx_receiveManPhone_手机 {
            get {
                return this.hx_receiveManPhone_手机Field;
            }
            set {
                this.hx_receiveManPhone_手机Field = value;
            }
        }
        
        public string hx_sendMan_发件人 {
            get {
                return this.hx_sendMan_发件人Field;
            }
            set {
                this.hx_sendMan_发件人Field = value;
            }
        }
        
        public string hx_sendProvince_省 {
            get {
                return this.hx_sendProvince_省Field;
            }
            set {
                this.hx_sendProvince_省Field = value;
            }
        }
        
        public string hx_sendCity_市 {
            get {
                return this.hx_sendCity_市Field;
            }
            set {
                this.hx_sendCity_市Field = value;
            }
        }
        
        public string hx_sendCounty_县区 {
            get {
                return this.hx_sendCounty_县区Field;
            }
            set {
                this.hx_sendCounty_县区Field = value;
            }
        }
        
        public string hx_sendManAddress_地址 {
            get {
                return this.hx_sendManAddress_地址Field;
            }
            set {
                this.hx_sendManAddress_地址Field = value;
            }
        }
        
        public string hx_sendManPhone_手机 {
            get {
                return this.hx_sendManPhone_手机Field;
            }
            set {
                this.hx_sendManPhone_手机Field = value;
            }
        }
        
        public string hx_itemName_产品名 {
            get {
                return this.hx_itemName_产品名Field;
            }
            set {
                this.hx_itemName_产品名Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_itemWeight_重量 {
            get {
                return this.hx_itemWeight_重量Field;
            }
            set {
                this.hx_itemWeight_重量Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_itemCount_数量 {
            get {
                return this.hx_itemCount_数量Field;
            }
            set {
                this.hx_itemCount_数量Field = value;
            }
        }
        
        public string hx_remark_备注 {
            get {
                return this.hx_remark_备注Field;
            }
            set {
                this.hx_remark_备注Field = value;
            }
        }
        
        public string hx_sendPostcode_寄件邮编 {
            get {
                return this.hx_sendPostcode_寄件邮编Field;
            }
            set {
                this.hx_sendPostcode_寄件邮编Field = value;
            }
        }
        
        public string hx_receivePostcode_收件邮编 {
            get {
                return this.hx_receivePostcode_收件邮编Field;
            }
            set {
                this.hx_receivePostcode_收件邮编Field = value;
            }
        }
        
        public string hx_markDestination_大头笔 {
            get {
                return this.hx_markDestination_大头笔Field;
            }
            set {
                this.hx_markDestination_大头笔Field = value;
            }
        }
        
        public string hx_sortingSiteName_末端分拣站点 {
            get {
                return this.hx_sortingSiteName_末端分拣站点Field;
            }
            set {
                this.hx_sortingSiteName_末端分拣站点Field = value;
            }
        }
        
        public string hx_sortingSiteCode_末端分拣站点编码 {
            get {
                return this.hx_sortingSiteCode_末端分拣站点编码Field;
            }
            set {
                this.hx_sortingSiteCode_末端分拣站点编码Field = value;
            }
        }
        
        public string hx_sortingCode_末端分拣编码 {
            get {
                return this.hx_sortingCode_末端分拣编码Field;
            }
            set {
                this.hx_sortingCode_末端分拣编码Field = value;
            }
        }
        
        public string hx_pkgCode_集包编码 {
            get {
                return this.hx_pkgCode_集包编码Field;
            }
            set {
                this.hx_pkgCode_集包编码Field = value;
            }
        }
        
        public string hx_billProvideSiteName_运单发放站点 {
            get {
                return this.hx_billProvideSiteName_运单发放站点Field;
            }
            set {
                this.hx_billProvideSiteName_运单发放站点Field = value;
            }
        }
        
        public string hx_billProvideSiteCode_运单发放站点编码 {
            get {
                return this.hx_billProvideSiteCode_运单发放站点编码Field;
            }
            set {
                this.hx_billProvideSiteCode_运单发放站点编码Field = value;
            }
        }
        
        public string hx_状态 {
            get {
                return this.hx_状态Field;
            }
            set {
                this.hx_状态Field = value;
            }
        }
        
        public string hx_快递公司 {
            get {
                return this.hx_快递公司Field;
            }
            set {
                this.hx_快递公司Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> hx_生成时间 {
            get {
                return this.hx_生成时间Field;
            }
            set {
                this.hx_生成时间Field = value;
            }
        }
        
        public string hx_发货方式名称 {
            get {
                return this.hx_发货方式名称Field;
            }
            set {
                this.hx_发货方式名称Field = value;
            }
        }
        
        public string hx_真实单号 {
            get {
                return this.hx_真实单号Field;
            }
            set {
                this.hx_真实单号Field = value;
            }
        }
        
        public string hx_取件员 {
            get {
                return this.hx_取件员Field;
            }
            set {
                this.hx_取件员Field = value;
            }
        }
        
        public string hx_回单号 {
            get {
                return this.hx_回单号Field;
            }
            set {
                this.hx_回单号Field = value;
            }
        }
        
        public string hx_运费支付方式 {
            get {
                return this.hx_运费支付方式Field;
            }
            set {
                this.hx_运费支付方式Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_运费到付款 {
            get {
                return this.hx_运费到付款Field;
            }
            set {
                this.hx_运费到付款Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_代收货款 {
            get {
                return this.hx_代收货款Field;
            }
            set {
                this.hx_代收货款Field = value;
            }
        }
        
        public string hx_子单号 {
            get {
                return this.hx_子单号Field;
            }
            set {
                this.hx_子单号Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AddCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        internal AddCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class UpdateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        internal UpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DeleteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        internal DeleteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DeleteListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        internal DeleteListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
}
