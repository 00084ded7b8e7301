namespace mivetro.kcmanger {
    using System.Linq.Expressions;
    using System.ComponentModel;
    using System;
    using System.Xml.Serialization;
    
    /// <summary>
    /// 纸张规格
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ku_cun_纸张规格_可用
    {
        
        private int idField;
        
        private string hx_纸规格名称Field;
        
        private int hx_克重idField;
        
        private System.Nullable<int> hx_尺寸_宽Field;
        
        private System.Nullable<int> hx_尺寸_高Field;
        
        private bool hx_是否启用Field;
        
        private System.Nullable<int> hx_序号Field;
        
        private System.Nullable<int> hx_开数Field;
        
        /// <summary>
        /// id
        /// </summary>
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
        
        /// <summary>
        /// 纸规格名称
        /// </summary>
        public string hx_纸规格名称
        {
            get
            {
                return this.hx_纸规格名称Field;
            }
            set
            {
                this.hx_纸规格名称Field = value;
            }
        }
        
        /// <summary>
        /// 克重id
        /// </summary>
        public int hx_克重id
        {
            get
            {
                return this.hx_克重idField;
            }
            set
            {
                this.hx_克重idField = value;
            }
        }
        
        /// <summary>
        /// 尺寸 宽
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_尺寸_宽
        {
            get
            {
                return this.hx_尺寸_宽Field;
            }
            set
            {
                this.hx_尺寸_宽Field = value;
            }
        }
        
        /// <summary>
        /// 尺寸 高
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_尺寸_高
        {
            get
            {
                return this.hx_尺寸_高Field;
            }
            set
            {
                this.hx_尺寸_高Field = value;
            }
        }
        
        /// <summary>
        /// 是否启用
        /// </summary>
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
        
        /// <summary>
        /// 序号
        /// </summary>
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
        
        /// <summary>
        /// 开数
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_开数
        {
            get
            {
                return this.hx_开数Field;
            }
            set
            {
                this.hx_开数Field = value;
            }
        }
    }
}
