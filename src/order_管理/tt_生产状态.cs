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
    public class tt_生产状态
    {

        private int idField;

        private string hx_生产状态_对外Field;

        private string hx_生产状态_代码Field;

        private System.Nullable<int> hx_序号Field;

        private string hx_条件Field;

        private bool hx_是否启用Field;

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
        public string hx_生产状态_对外
        {
            get
            {
                return this.hx_生产状态_对外Field;
            }
            set
            {
                this.hx_生产状态_对外Field = value;
            }
        }

        /// <remarks/>
        public string hx_生产状态_代码
        {
            get
            {
                return this.hx_生产状态_代码Field;
            }
            set
            {
                this.hx_生产状态_代码Field = value;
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
        public string hx_条件
        {
            get
            {
                return this.hx_条件Field;
            }
            set
            {
                this.hx_条件Field = value;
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
