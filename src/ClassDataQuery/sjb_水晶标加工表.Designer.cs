namespace mivetro.ClassDataQuery
{
    using System.Xml.Serialization;

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [XmlType(Namespace = "http://tempuri.org/")]
    public class sjb_水晶标加工表
    {
        private int idField;

        private string hx_加工名称Field;

        private string hx_说明Field;

        private string hx_类型Field;

        private bool hx_是否启用Field;

        private System.Nullable<int> hx_序号Field;

        private string hx_计价类型Field;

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

        public string hx_加工名称
        {
            get
            {
                return this.hx_加工名称Field;
            }
            set
            {
                this.hx_加工名称Field = value;
            }
        }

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

        public string hx_计价类型
        {
            get
            {
                return this.hx_计价类型Field;
            }
            set
            {
                this.hx_计价类型Field = value;
            }
        }
    }
}
