namespace mivetro.pb_配版 {
    
    // same shape as the class in mivetro.ClassDataQuery (ClassDataQuery/Class_dbsetEntiyEdit.cs)
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ld_联单_纸张表 {
        
        private int idField;
        
        private string hx_联单_纸张名称Field;
        
        private bool hx_是否启用Field;
        
        private System.Nullable<int> hx_序号Field;
        
        private string hx_联单_纸张代码Field;
        
        private System.Nullable<int> hx_联单_克重Field;
        
        private int hx_印几个色Field;
        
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
        public string hx_联单_纸张名称
        {
            get
            {
                return this.hx_联单_纸张名称Field;
            }
            set
            {
                this.hx_联单_纸张名称Field = value;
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
        public string hx_联单_纸张代码
        {
            get
            {
                return this.hx_联单_纸张代码Field;
            }
            set
            {
                this.hx_联单_纸张代码Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_联单_克重
        {
            get
            {
                return this.hx_联单_克重Field;
            }
            set
            {
                this.hx_联单_克重Field = value;
            }
        }
        
        /// <remarks/>
        public int hx_印几个色
        {
            get
            {
                return this.hx_印几个色Field;
            }
            set
            {
                this.hx_印几个色Field = value;
            }
        }
    }
}
