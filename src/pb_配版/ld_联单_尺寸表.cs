namespace mivetro.pb_配版 {
    
    // same shape as the class in mivetro.ClassDataQuery (ClassDataQuery/Class_dbsetEntiyEdit.cs)
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ld_联单_尺寸表 {
        
        private int idField;
        
        private string hx_联单尺寸名称Field;
        
        private string hx_联单尺寸编码Field;
        
        private bool hx_是否启用Field;
        
        private System.Nullable<int> hx_序号Field;
        
        private System.Nullable<int> hx_开数Field;
        
        private System.Nullable<decimal> hx_出血后_宽Field;
        
        private System.Nullable<decimal> hx_出血后_高Field;
        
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
        public string hx_联单尺寸名称
        {
            get
            {
                return this.hx_联单尺寸名称Field;
            }
            set
            {
                this.hx_联单尺寸名称Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_联单尺寸编码
        {
            get
            {
                return this.hx_联单尺寸编码Field;
            }
            set
            {
                this.hx_联单尺寸编码Field = value;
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_出血后_宽
        {
            get
            {
                return this.hx_出血后_宽Field;
            }
            set
            {
                this.hx_出血后_宽Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_出血后_高
        {
            get
            {
                return this.hx_出血后_高Field;
            }
            set
            {
                this.hx_出血后_高Field = value;
            }
        }
    }
}
