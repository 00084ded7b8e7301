using System;

namespace mivetro.pb_配版
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34209")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public class bg_不干胶_品种表
    {

        private int idField;

        private string hx_不干胶_纸张名称Field;

        private string hx_不干胶_纸张编码Field;

        private bool hx_是否启用Field;

        private System.Nullable<int> hx_序号Field;

        private System.Nullable<decimal> hx_单价Field;

        private string hx_说明Field;

        private System.Nullable<decimal> hx_起步价Field;

        private System.Nullable<decimal> hx_起步价_模切价Field;

        private System.Nullable<int> hx_页数Field;

        private System.Nullable<int> hx_高宽最小尺寸Field;

        private System.Nullable<decimal> hx_平方米的重量Field;
        
        private System.Nullable<decimal> hx_平方米过膜的重量Field;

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
        public string hx_不干胶_纸张名称
        {
            get
            {
                return this.hx_不干胶_纸张名称Field;
            }
            set
            {
                this.hx_不干胶_纸张名称Field = value;
            }
        }

        /// <remarks/>
        public string hx_不干胶_纸张编码
        {
            get
            {
                return this.hx_不干胶_纸张编码Field;
            }
            set
            {
                this.hx_不干胶_纸张编码Field = value;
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
        public System.Nullable<decimal> hx_单价
        {
            get
            {
                return this.hx_单价Field;
            }
            set
            {
                this.hx_单价Field = value;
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<decimal> hx_起步价
        {
            get
            {
                return this.hx_起步价Field;
            }
            set
            {
                this.hx_起步价Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<decimal> hx_起步价_模切价
        {
            get
            {
                return this.hx_起步价_模切价Field;
            }
            set
            {
                this.hx_起步价_模切价Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<int> hx_页数
        {
            get
            {
                return this.hx_页数Field;
            }
            set
            {
                this.hx_页数Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<int> hx_高宽最小尺寸
        {
            get
            {
                return this.hx_高宽最小尺寸Field;
            }
            set
            {
                this.hx_高宽最小尺寸Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<decimal> hx_平方米的重量
        {
            get
            {
                return this.hx_平方米的重量Field;
            }
            set
            {
                this.hx_平方米的重量Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<decimal> hx_平方米过膜的重量
        {
            get
            {
                return this.hx_平方米过膜的重量Field;
            }
            set
            {
                this.hx_平方米过膜的重量Field = value;
            }
        }
    }
}
