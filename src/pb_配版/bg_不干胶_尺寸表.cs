using System;

namespace mivetro.pb_配版
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34209")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public class bg_不干胶_尺寸表
    {

        private int idField;

        private string hx_不干胶尺寸_名称Field;

        private string hx_不干胶尺寸_编码Field;

        private bool hx_是否启用Field;

        private System.Nullable<int> hx_序号Field;

        private System.Nullable<decimal> hx_宽Field;

        private System.Nullable<decimal> hx_高Field;

        private System.Nullable<decimal> hx_出血_宽Field;

        private System.Nullable<decimal> hx_出血_高Field;

        private System.Nullable<decimal> hx_第二尺寸_宽Field;

        private System.Nullable<decimal> hx_第二尺寸_高Field;

        private System.Nullable<int> hx_自动排版占位数Field;

        private bool hx_参与算价Field;

        private bool hx_最小尺寸Field;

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
        public string hx_不干胶尺寸_名称
        {
            get
            {
                return this.hx_不干胶尺寸_名称Field;
            }
            set
            {
                this.hx_不干胶尺寸_名称Field = value;
            }
        }

        /// <remarks/>
        public string hx_不干胶尺寸_编码
        {
            get
            {
                return this.hx_不干胶尺寸_编码Field;
            }
            set
            {
                this.hx_不干胶尺寸_编码Field = value;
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
        public System.Nullable<decimal> hx_宽
        {
            get
            {
                return this.hx_宽Field;
            }
            set
            {
                this.hx_宽Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<decimal> hx_高
        {
            get
            {
                return this.hx_高Field;
            }
            set
            {
                this.hx_高Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<decimal> hx_出血_宽
        {
            get
            {
                return this.hx_出血_宽Field;
            }
            set
            {
                this.hx_出血_宽Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<decimal> hx_出血_高
        {
            get
            {
                return this.hx_出血_高Field;
            }
            set
            {
                this.hx_出血_高Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<decimal> hx_第二尺寸_宽
        {
            get
            {
                return this.hx_第二尺寸_宽Field;
            }
            set
            {
                this.hx_第二尺寸_宽Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<decimal> hx_第二尺寸_高
        {
            get
            {
                return this.hx_第二尺寸_高Field;
            }
            set
            {
                this.hx_第二尺寸_高Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<int> hx_自动排版占位数
        {
            get
            {
                return this.hx_自动排版占位数Field;
            }
            set
            {
                this.hx_自动排版占位数Field = value;
            }
        }

        /// <remarks/>
        public bool hx_参与算价
        {
            get
            {
                return this.hx_参与算价Field;
            }
            set
            {
                this.hx_参与算价Field = value;
            }
        }

        /// <remarks/>
        public bool hx_最小尺寸
        {
            get
            {
                return this.hx_最小尺寸Field;
            }
            set
            {
                this.hx_最小尺寸Field = value;
            }
        }
    }
}
