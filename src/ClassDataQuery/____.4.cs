using System;

namespace mivetro.ClassDataQuery
{
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    public partial class tt_通用尺寸与产品对应表
    {

        private int idField;

        private int hx_尺寸_idField;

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
        public int hx_尺寸_id
        {
            get
            {
                return this.hx_尺寸_idField;
            }
            set
            {
                this.hx_尺寸_idField = value;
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public partial class tt_通用产品与数量对应表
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public class webshop_分组菜单明细
    {

        private int idField;

        private int hx_分组idField;

        private string hx_产品名称Field;

        private int hx_序号Field;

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
        public int hx_分组id
        {
            get
            {
                return this.hx_分组idField;
            }
            set
            {
                this.hx_分组idField = value;
            }
        }

        /// <remarks/>
        public string hx_产品名称
        {
            get
            {
                return this.hx_产品名称Field;
            }
            set
            {
                this.hx_产品名称Field = value;
            }
        }

        /// <remarks/>
        public int hx_序号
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public class webshop_分组菜单新
    {

        private int idField;

        private string hx_分组名称Field;

        private System.Nullable<int> hx_序号Field;

        private bool hx_是否启用Field;

        private string hx_备注Field;

        private bool hx_是否显示备注Field;

        private bool hx_展开Field;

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
        public string hx_分组名称
        {
            get
            {
                return this.hx_分组名称Field;
            }
            set
            {
                this.hx_分组名称Field = value;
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
        public string hx_备注
        {
            get
            {
                return this.hx_备注Field;
            }
            set
            {
                this.hx_备注Field = value;
            }
        }

        /// <remarks/>
        public bool hx_是否显示备注
        {
            get
            {
                return this.hx_是否显示备注Field;
            }
            set
            {
                this.hx_是否显示备注Field = value;
            }
        }

        /// <remarks/>
        public bool hx_展开
        {
            get
            {
                return this.hx_展开Field;
            }
            set
            {
                this.hx_展开Field = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public class webshop_报价菜单分组
    {

        private int idField;

        private string hx_组名Field;

        private string hx_产品大类id集合Field;

        private string hx_自定义产品大类id集合Field;

        private string hx_备注Field;

        private System.Nullable<int> hx_序号Field;

        private bool hx_是否显示备注Field;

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
        public string hx_组名
        {
            get
            {
                return this.hx_组名Field;
            }
            set
            {
                this.hx_组名Field = value;
            }
        }

        /// <remarks/>
        public string hx_产品大类id集合
        {
            get
            {
                return this.hx_产品大类id集合Field;
            }
            set
            {
                this.hx_产品大类id集合Field = value;
            }
        }

        /// <remarks/>
        public string hx_自定义产品大类id集合
        {
            get
            {
                return this.hx_自定义产品大类id集合Field;
            }
            set
            {
                this.hx_自定义产品大类id集合Field = value;
            }
        }

        /// <remarks/>
        public string hx_备注
        {
            get
            {
                return this.hx_备注Field;
            }
            set
            {
                this.hx_备注Field = value;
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
        public bool hx_是否显示备注
        {
            get
            {
                return this.hx_是否显示备注Field;
            }
            set
            {
                this.hx_是否显示备注Field = value;
            }
        }
    }
}
