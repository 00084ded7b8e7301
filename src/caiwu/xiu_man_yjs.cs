using System;
using System.Xml.Serialization;

namespace mivetro.caiwu
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class cai_收款方式表
    {
        private int idField;

        private string hx_收款方式名称Field;

        private bool hx_是否启用Field;

        private System.Nullable<int> hx_序号Field;

        private string hx_备注Field;

        private bool hx_是否可网站手工提交Field;

        /// <remarks/>
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }

        /// <remarks/>
        public string hx_收款方式名称
        {
            get
            {
                return this.hx_收款方式名称Field;
            }
            set
            {
                this.hx_收款方式名称Field = value;
            }
        }

        /// <remarks/>
        public bool hx_是否启用
        {
            get
            {
                return this.hx_是否启用Field;
            }
            set
            {
                this.hx_是否启用Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_序号
        {
            get
            {
                return this.hx_序号Field;
            }
            set
            {
                this.hx_序号Field = value;
            }
        }

        /// <remarks/>
        public string hx_备注
        {
            get
            {
                return this.hx_备注Field;
            }
            set
            {
                this.hx_备注Field = value;
            }
        }

        /// <remarks/>
        public bool hx_是否可网站手工提交
        {
            get
            {
                return this.hx_是否可网站手工提交Field;
            }
            set
            {
                this.hx_是否可网站手工提交Field = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class cai_财务收支_明细表
    {
        private int idField;

        private string hx_付款方式Field;

        private System.Nullable<decimal> hx_金额Field;

        private string hx_类型Field;

        private string hx_操作人员Field;

        private System.Nullable<System.DateTime> hx_时间Field;

        private System.Nullable<int> hx_收款表idField;

        private string hx_备注Field;

        private System.Nullable<int> hx_会员号Field;

        private string hx_客户名称Field;

        private string hx_供应商Field;

        private System.Nullable<System.DateTime> hx_变动时间Field;

        private string hx_收支Field;

        private System.Nullable<int> hx_消账订单号Field;

        private System.Nullable<int> hx_消账加工单号Field;

        private string hx_说明Field;

        /// <remarks/>
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }

        /// <remarks/>
        public string hx_付款方式
        {
            get
            {
                return this.hx_付款方式Field;
            }
            set
            {
                this.hx_付款方式Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_金额
        {
            get
            {
                return this.hx_金额Field;
            }
            set
            {
                this.hx_金额Field = value;
            }
        }

        /// <remarks/>
        public string hx_类型
        {
            get
            {
                return this.hx_类型Field;
            }
            set
            {
                this.hx_类型Field = value;
            }
        }

        /// <remarks/>
        public string hx_操作人员
        {
            get
            {
                return this.hx_操作人员Field;
            }
            set
            {
                this.hx_操作人员Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> hx_时间
        {
            get
            {
                return this.hx_时间Field;
            }
            set
            {
                this.hx_时间Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_收款表id
        {
            get
            {
                return this.hx_收款表idField;
            }
            set
            {
                this.hx_收款表idField = value;
            }
        }

        /// <remarks/>
        public string hx_备注
        {
            get
            {
                return this.hx_备注Field;
            }
            set
            {
                this.hx_备注Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_会员号
        {
            get
            {
                return this.hx_会员号Field;
            }
            set
            {
                this.hx_会员号Field = value;
            }
        }

        /// <remarks/>
        public string hx_客户名称
        {
            get
            {
                return this.hx_客户名称Field;
            }
            set
            {
                this.hx_客户名称Field = value;
            }
        }

        /// <remarks/>
        public string hx_供应商
        {
            get
            {
                return this.hx_供应商Field;
            }
            set
            {
                this.hx_供应商Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> hx_变动时间
        {
            get
            {
                return this.hx_变动时间Field;
            }
            set
            {
                this.hx_变动时间Field = value;
            }
        }

        /// <remarks/>
        public string hx_收支
        {
            get
            {
                return this.hx_收支Field;
            }
            set
            {
                this.hx_收支Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_消账订单号
        {
            get
            {
                return this.hx_消账订单号Field;
            }
            set
            {
                this.hx_消账订单号Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_消账加工单号
        {
            get
            {
                return this.hx_消账加工单号Field;
            }
            set
            {
                this.hx_消账加工单号Field = value;
            }
        }

        /// <remarks/>
        public string hx_说明
        {
            get
            {
                return this.hx_说明Field;
            }
            set
            {
                this.hx_说明Field = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class cai_外协加工付款方式表
    {
        private int idField;

        private string hx_付款方式名称Field;

        private bool hx_是否启用Field;

        private string hx_备注Field;

        private System.Nullable<int> hx_序号Field;

        /// <remarks/>
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }

        /// <remarks/>
        public string hx_付款方式名称
        {
            get
            {
                return this.hx_付款方式名称Field;
            }
            set
            {
                this.hx_付款方式名称Field = value;
            }
        }

        /// <remarks/>
        public bool hx_是否启用
        {
            get
            {
                return this.hx_是否启用Field;
            }
            set
            {
                this.hx_是否启用Field = value;
            }
        }

        /// <remarks/>
        public string hx_备注
        {
            get
            {
                return this.hx_备注Field;
            }
            set
            {
                this.hx_备注Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_序号
        {
            get
            {
                return this.hx_序号Field;
            }
            set
            {
                this.hx_序号Field = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://tempuri.org/", IsNullable=false)]
    public class MySoapHeader : System.Web.Services.Protocols.SoapHeader
    {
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
        public string Mac_id
        {
            get
            {
                return this.mac_idField;
            }
            set
            {
                this.mac_idField = value;
            }
        }

        /// <remarks/>
        public string Sn_当前类名称
        {
            get
            {
                return this.sn_当前类名称Field;
            }
            set
            {
                this.sn_当前类名称Field = value;
            }
        }

        /// <remarks/>
        public string Sn_方法名称
        {
            get
            {
                return this.sn_方法名称Field;
            }
            set
            {
                this.sn_方法名称Field = value;
            }
        }

        /// <remarks/>
        public string Sn_用户名
        {
            get
            {
                return this.sn_用户名Field;
            }
            set
            {
                this.sn_用户名Field = value;
            }
        }

        /// <remarks/>
        public int Sn_uid
        {
            get
            {
                return this.sn_uidField;
            }
            set
            {
                this.sn_uidField = value;
            }
        }

        /// <remarks/>
        public string Sn_uid2
        {
            get
            {
                return this.sn_uid2Field;
            }
            set
            {
                this.sn_uid2Field = value;
            }
        }

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr
        {
            get
            {
                return this.anyAttrField;
            }
            set
            {
                this.anyAttrField = value;
            }
        }
    }
}
