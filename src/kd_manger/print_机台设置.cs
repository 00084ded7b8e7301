namespace mivetro.kd_manger
{
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;

    using System.CodeDom.Compiler;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public class print_机台设置
    {

        private int idField;

        private string hx_机台名称Field;

        private string hx_机型Field;

        private bool hx_是否启用Field;

        private System.Nullable<int> hx_序号Field;

        private System.Nullable<decimal> hx_计件基数Field;

        string hx_默认版材Field;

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

        public string hx_机台名称
        {
            get
            {
                return this.hx_机台名称Field;
            }
            set
            {
                this.hx_机台名称Field = value;
            }
        }

        public string hx_机型
        {
            get
            {
                return this.hx_机型Field;
            }
            set
            {
                this.hx_机型Field = value;
            }
        }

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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<decimal> hx_计件基数
        {
            get
            {
                return this.hx_计件基数Field;
            }
            set
            {
                this.hx_计件基数Field = value;
            }
        }

        public string hx_默认版材 { get => hx_默认版材Field; set => hx_默认版材Field = value; }
    }
}
