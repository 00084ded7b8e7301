namespace mivetro.filenamecheck {
    
    // same shape as the class in mivetro.ClassDataQuery (ClassDataQuery/____.4.cs)
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public class tt_通用产品与数量对应表
    {

        private int idField;

        private int hx_数量_idField;

        private int hx_品种_idField;

        private string hx_类型Field;

        private bool hx_是否启用Field;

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
        public int hx_数量_id
        {
            get
            {
                return this.hx_数量_idField;
            }
            set
            {
                this.hx_数量_idField = value;
            }
        }

        /// <remarks/>
        public int hx_品种_id
        {
            get
            {
                return this.hx_品种_idField;
            }
            set
            {
                this.hx_品种_idField = value;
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
    }
}
