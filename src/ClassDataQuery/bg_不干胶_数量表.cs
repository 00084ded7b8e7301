namespace mivetro.ClassDataQuery {
    
    // same shape as the class in mivetro.pb_配版 (pb___/mp_pvc______.Inc.cs)
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34209")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class bg_不干胶_数量表
    {

        private int idField;

        private System.Nullable<int> hx_不干胶_数量Field;

        private string hx_不干胶_数量_编码Field;

        private bool hx_是否启用Field;

        private System.Nullable<int> hx_序号Field;

        /// <remarks/>
        public int id
        {
            get { return this.idField; }
            set { this.idField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<int> hx_不干胶_数量
        {
            get { return this.hx_不干胶_数量Field; }
            set { this.hx_不干胶_数量Field = value; }
        }

        /// <remarks/>
        public string hx_不干胶_数量_编码
        {
            get { return this.hx_不干胶_数量_编码Field; }
            set { this.hx_不干胶_数量_编码Field = value; }
        }

        /// <remarks/>
        public bool hx_是否启用
        {
            get { return this.hx_是否启用Field; }
            set { this.hx_是否启用Field = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<int> hx_序号
        {
            get { return this.hx_序号Field; }
            set { this.hx_序号Field = value; }
        }
    }
}
