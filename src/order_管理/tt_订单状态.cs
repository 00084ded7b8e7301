using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization; // 为序列化


namespace mivetro.order_管理
{

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class tt_订单状态
    {

        private int idField;

        private string hx_订单状态Field;

        private string hx_订单状态代码Field;

        private System.Nullable<int> hx_序号Field;

        private System.Nullable<int> hx_颜色Field;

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
        public string hx_订单状态
        {
            get
            {
                return this.hx_订单状态Field;
            }
            set
            {
                this.hx_订单状态Field = value;
            }
        }

        /// <remarks/>
        public string hx_订单状态代码
        {
            get
            {
                return this.hx_订单状态代码Field;
            }
            set
            {
                this.hx_订单状态代码Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<int> hx_颜色
        {
            get
            {
                return this.hx_颜色Field;
            }
            set
            {
                this.hx_颜色Field = value;
            }
        }
    }
}
