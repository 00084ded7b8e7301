namespace mivetro.u_管理_用户表
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public class u_业务表
    {
        private int idField;
        private string hx_业务员名称Field;
        private string hx_业务员密码Field;
        private bool hx_是否启用Field;
        private int? hx_序号Field;
        private bool hx_可启登陆Field;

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
        public string hx_业务员名称
        {
            get
            {
                return this.hx_业务员名称Field;
            }
            set
            {
                this.hx_业务员名称Field = value;
            }
        }

        /// <remarks/>
        public string hx_业务员密码
        {
            get
            {
                return this.hx_业务员密码Field;
            }
            set
            {
                this.hx_业务员密码Field = value;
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
        public int? hx_序号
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
        public bool hx_可启登陆
        {
            get
            {
                return this.hx_可启登陆Field;
            }
            set
            {
                this.hx_可启登陆Field = value;
            }
        }
    }
}
