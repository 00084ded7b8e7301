namespace mivetro.order_管理 {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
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

        public int Client_id
        {
            get
            {
                return this.client_idField;
            }
            set
            {
                this.client_idField = value;
            }
        }

        public string Client_ps
        {
            get
            {
                return this.client_psField;
            }
            set
            {
                this.client_psField = value;
            }
        }

        public string UserID
        {
            get
            {
                return this.userIDField;
            }
            set
            {
                this.userIDField = value;
            }
        }

        public string PassWord
        {
            get
            {
                return this.passWordField;
            }
            set
            {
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class pin_品质责任人与部门表 {
        
        private int idField;
        
        private string hx_责任人Field;
        
        private string hx_责任部门Field;
        
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string hx_责任人 {
            get {
                return this.hx_责任人Field;
            }
            set {
                this.hx_责任人Field = value;
            }
        }
        
        public string hx_责任部门 {
            get {
                return this.hx_责任部门Field;
            }
            set {
                this.hx_责任部门Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class shouhou_售后记录表 {
        
        private int idField;
        
        private System.Nullable<int> hx_订单号Field;
        
        private string hx_产品名称Field;
        
        private System.Nullable<System.DateTime> hx_下单时间Field;
        
        private string hx_产品类型Field;
        
        private System.Nullable<decimal> hx_订单金额Field;
        
        private System.Nullable<int> hx_会员号Field;
        
        private string hx_客户名称Field;
        
        private System.Nullable<System.DateTime> hx_申请时间Field;
        
        private string hx_售后原因Field;
        
        private string hx_问题描述Field;
        
        private string hx_意向建议方案Field;
        
        private System.Nullable<int> hx_图片idField;
        
        private string hx_联系方式Field;
        
        private string hx_售后进度Field;
        
        private string hx_售后状态Field;
        
        private string hx_处理人员Field;
        
        private System.Nullable<System.DateTime> hx_处理时间Field;
        
        private string hx_处理结果类型Field;
        
        private System.Nullable<decimal> hx_退款金额Field;
        
        private string hx_处理结果Field;
        
        private string hx_申请人员Field;
        
        private int hx_新图片idField;
        
        private string hx_售后类别Field;
        
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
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
        
        public string hx_产品名称 {
            get {
                return this.hx_产品名称Field;
            }
            set {
                this.hx_产品名称Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> hx_下单时间 {
            get {
                return this.hx_下单时间Field;
            }
            set {
                this.hx_下单时间Field = value;
            }
        }
        
        public string hx_产品类型 {
            get {
                return this.hx_产品类型Field;
            }
            set {
                this.hx_产品类型Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_订单金额 {
            get {
                return this.hx_订单金额Field;
            }
            set {
                this.hx_订单金额Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_会员号 {
            get {
                return this.hx_会员号Field;
            }
            set {
                this.hx_会员号Field = value;
            }
        }
        
        public string hx_客户名称 {
            get {
                return this.hx_客户名称Field;
            }
            set {
                this.hx_客户名称Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> hx_申请时间 {
            get {
                return this.hx_申请时间Field;
            }
            set {
                this.hx_申请时间Field = value;
            }
        }
        
        public string hx_售后原因 {
            get {
                return this.hx_售后原因Field;
            }
            set {
                this.hx_售后原因Field = value;
            }
        }
        
        public string hx_问题描述 {
            get {
                return this.hx_问题描述Field;
            }
            set {
                this.hx_问题描述Field = value;
            }
        }
        
        public string hx_意向建议方案 {
            get {
                return this.hx_意向建议方案Field;
            }
            set {
                this.hx_意向建议方案Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_图片id {
            get {
                return this.hx_图片idField;
            }
            set {
                this.hx_图片idField = value;
            }
        }
        
        public string hx_联系方式 {
            get {
                return this.hx_联系方式Field;
            }
            set {
                this.hx_联系方式Field = value;
            }
        }
        
        public string hx_售后进度 {
            get {
                return this.hx_售后进度Field;
            }
            set {
                this.hx_售后进度Field = value;
            }
        }
        
        public string hx_售后状态 {
            get {
                return this.hx_售后状态Field;
            }
            set {
                this.hx_售后状态Field = value;
            }
        }
        
        public string hx_处理人员 {
            get {
                return this.hx_处理人员Field;
            }
            set {
                this.hx_处理人员Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> hx_处理时间 {
            get {
                return this.hx_处理时间Field;
            }
            set {
                this.hx_处理时间Field = value;
            }
        }
        
        public string hx_处理结果类型 {
            get {
                return this.hx_处理结果类型Field;
            }
            set {
                this.hx_处理结果类型Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_退款金额 {
            get {
                return this.hx_退款金额Field;
            }
            set {
                this.hx_退款金额Field = value;
            }
        }
        
        public string hx_处理结果 {
            get {
                return this.hx_处理结果Field;
            }
            set {
                this.hx_处理结果Field = value;
            }
        }
        
        public string hx_申请人员 {
            get {
                return this.hx_申请人员Field;
            }
            set {
                this.hx_申请人员Field = value;
            }
        }
        
        public int hx_新图片id {
            get {
                return this.hx_新图片idField;
            }
            set {
                this.hx_新图片idField = value;
            }
        }
        
        public string hx_售后类别 {
            get {
                return this.hx_售后类别Field;
            }
            set {
                this.hx_售后类别Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class shouhou_售后图片表 {
        
        private string sn_类型Field;
        
        private int idField;
        
        private byte[] hx_图片Field;
        
        private System.Nullable<System.DateTime> hx_生成时间Field;
        
        public string Sn_类型 {
            get {
                return this.sn_类型Field;
            }
            set {
                this.sn_类型Field = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] hx_图片 {
            get {
                return this.hx_图片Field;
            }
            set {
                this.hx_图片Field = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class shouhou_售后处理结果类型表 {
        
        private int idField;
        
        private string hx_售后处理结果类型Field;
        
        private bool hx_是否启用Field;
        
        private System.Nullable<int> hx_序号Field;
        
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string hx_售后处理结果类型 {
            get {
                return this.hx_售后处理结果类型Field;
            }
            set {
                this.hx_售后处理结果类型Field = value;
            }
        }
        
        public bool hx_是否启用 {
            get {
                return this.hx_是否启用Field;
            }
            set {
                this.hx_是否启用Field = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class shouhou_售后意向建议方案表 {
        
        private int idField;
        
        private string hx_售后意向建议方案Field;
        
        private bool hx_是否启用Field;
        
        private System.Nullable<int> hx_序号Field;
        
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string hx_售后意向建议方案 {
            get {
                return this.hx_售后意向建议方案Field;
            }
            set {
                this.hx_售后意向建议方案Field = value;
            }
        }
        
        public bool hx_是否启用 {
            get {
                return this.hx_是否启用Field;
            }
            set {
                this.hx_是否启用Field = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class shouhou_售后原因表 {
        
        private int idField;
        
        private string hx_售后原因Field;
        
        private bool hx_是否启用Field;
        
        private System.Nullable<int> hx_序号Field;
        
        private bool hx_要求上传图片Field;
        
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string hx_售后原因 {
            get {
                return this.hx_售后原因Field;
            }
            set {
                this.hx_售后原因Field = value;
            }
        }
        
        public bool hx_是否启用 {
            get {
                return this.hx_是否启用Field;
            }
            set {
                this.hx_是否启用Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_序号 {
            get {
                return this.hx_序号Field;
            }
            set {
                this.hx_序号Field = value;
            }
        }
        
        public bool hx_要求上传图片 {
            get {
                return this.hx_要求上传图片Field;
            }
            set {
                this.hx_要求上传图片Field = value;
            }
        }
    }
}
