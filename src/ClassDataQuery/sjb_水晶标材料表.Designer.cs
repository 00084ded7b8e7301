namespace mivetro.ClassDataQuery
{
    using System.Xml.Serialization;

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [XmlType(Namespace = "http://tempuri.org/")]
    public class sjb_水晶标材料表
    {
        private int idField;

        private string hx_材料名称Field;

        private System.Nullable<decimal> hx_平方米重量Field;

        private bool hx_是否启用Field;

        private System.Nullable<int> hx_序号Field;

        private string hx_分类名称Field;

        private string hx_不可以用后工列表Field;

        private string hx_必选后工列表Field;

        private decimal hx_长边最大值Field;

        private decimal hx_短边最大值Field;

        private decimal hx_长边最小值Field;

        private decimal hx_短边最小值Field;

        private decimal hx_出血Field;

        private bool hx_是否固定宽度Field;

        private decimal hx_固定宽度Field;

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

        public string hx_材料名称
        {
            get
            {
                return this.hx_材料名称Field;
            }
            set
            {
                this.hx_材料名称Field = value;
            }
        }

        [XmlElement(IsNullable = true)]
        public System.Nullable<decimal> hx_平方米重量
        {
            get
            {
                return this.hx_平方米重量Field;
            }
            set
            {
                this.hx_平方米重量Field = value;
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

        public string hx_分类名称
        {
            get
            {
                return this.hx_分类名称Field;
            }
            set
            {
                this.hx_分类名称Field = value;
            }
        }

        public string hx_不可以用后工列表
        {
            get
            {
                return this.hx_不可以用后工列表Field;
            }
            set
            {
                this.hx_不可以用后工列表Field = value;
            }
        }

        public string hx_必选后工列表
        {
            get
            {
                return this.hx_必选后工列表Field;
            }
            set
            {
                this.hx_必选后工列表Field = value;
            }
        }

        public decimal hx_长边最大值
        {
            get
            {
                return this.hx_长边最大值Field;
            }
            set
            {
                this.hx_长边最大值Field = value;
            }
        }

        public decimal hx_短边最大值
        {
            get
            {
                return this.hx_短边最大值Field;
            }
            set
            {
                this.hx_短边最大值Field = value;
            }
        }

        public decimal hx_长边最小值
        {
            get
            {
                return this.hx_长边最小值Field;
            }
            set
            {
                this.hx_长边最小值Field = value;
            }
        }

        public decimal hx_短边最小值
        {
            get
            {
                return this.hx_短边最小值Field;
            }
            set
            {
                this.hx_短边最小值Field = value;
            }
        }

        public decimal hx_出血
        {
            get
            {
                return this.hx_出血Field;
            }
            set
            {
                this.hx_出血Field = value;
            }
        }

        public bool hx_是否固定宽度
        {
            get
            {
                return this.hx_是否固定宽度Field;
            }
            set
            {
                this.hx_是否固定宽度Field = value;
            }
        }

        public decimal hx_固定宽度
        {
            get
            {
                return this.hx_固定宽度Field;
            }
            set
            {
                this.hx_固定宽度Field = value;
            }
        }
    }
}
