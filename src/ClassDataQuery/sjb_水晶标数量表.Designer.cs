namespace mivetro.ClassDataQuery
{
    using System.Xml.Serialization;

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [XmlType(Namespace = "http://tempuri.org/")]
    public class sjb_水晶标数量表
    {
        private int idField;

        private int hx_数量Field;

        private System.Nullable<int> hx_序号Field;

        private bool hx_是否启用Field;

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

        public int hx_数量
        {
            get
            {
                return this.hx_数量Field;
            }
            set
            {
                this.hx_数量Field = value;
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
