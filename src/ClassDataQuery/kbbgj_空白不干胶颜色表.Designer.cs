namespace mivetro.ClassDataQuery
{
    using System.Xml.Serialization;

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [XmlType(Namespace = "http://tempuri.org/")]
    public class kbbgj_空白不干胶颜色表
    {
        private int idField;

        private string hx_颜色名称Field;

        private bool hx_是否启用Field;

        private System.Nullable<int> hx_序号Field;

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

        public string hx_颜色名称
        {
            get
            {
                return this.hx_颜色名称Field;
            }
            set
            {
                this.hx_颜色名称Field = value;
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

        [XmlElement(IsNullable = true)]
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
    }
}
