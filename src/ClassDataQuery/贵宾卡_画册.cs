using System;
using System.Xml.Serialization;
namespace mivetro.ClassDataQuery
{
    [XmlType(Namespace = "http://tempuri.org/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class pvc_贵宾卡_加工表
    {
        private int idField;

        private string hx_加工_名称Field;

        private string hx_加工_编码Field;

        private decimal? hx_单价Field;

        private decimal? hx_起步价Field;

        private decimal? hx_模板费Field;

        private bool hx_是否启用Field;

        private string hx_说明Field;

        private int? hx_序号Field;

        private bool hx_多款分开算Field;
        private bool hx_模板费多款分开算Field;
        private bool hx_系统默认Field;
        private string hx_类型Field;
        private bool hx_按固定价格Field;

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

        public string hx_加工_名称
        {
            get
            {
                return this.hx_加工_名称Field;
            }
            set
            {
                this.hx_加工_名称Field = value;
            }
        }

        public string hx_加工_编码
        {
            get
            {
                return this.hx_加工_编码Field;
            }
            set
            {
                this.hx_加工_编码Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public decimal? hx_单价
        {
            get
            {
                return this.hx_单价Field;
            }
            set
            {
                this.hx_单价Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public decimal? hx_起步价
        {
            get
            {
                return this.hx_起步价Field;
            }
            set
            {
                this.hx_起步价Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public decimal? hx_模板费
        {
            get
            {
                return this.hx_模板费Field;
            }
            set
            {
                this.hx_模板费Field = value;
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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public int? hx_序号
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

        public bool hx_多款分开算
        {
            get
            {
                return this.hx_多款分开算Field;
            }
            set
            {
                this.hx_多款分开算Field = value;
            }
        }

        public bool hx_模板费多款分开算
        {
            get
            {
                return this.hx_模板费多款分开算Field;
            }
            set
            {
                this.hx_模板费多款分开算Field = value;
            }
        }

        public bool hx_系统默认
        {
            get
            {
                return this.hx_系统默认Field;
            }
            set
            {
                this.hx_系统默认Field = value;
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

        public bool hx_按固定价格
        {
            get
            {
                return this.hx_按固定价格Field;
            }
            set
            {
                this.hx_按固定价格Field = value;
            }
        }
    }
    [XmlType(Namespace = "http://tempuri.org/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class pvc_贵宾卡_数量表
    {

        private int idField;

        private int? hx_数量Field;

        private int? hx_序号Field;

        private bool hx_是否启用Field;

        private string hx_产品代码Field;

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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public int? hx_数量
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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public int? hx_序号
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

        public string hx_产品代码
        {
            get
            {
                return this.hx_产品代码Field;
            }
            set
            {
                this.hx_产品代码Field = value;
            }
        }
    }

    [XmlType(Namespace = "http://tempuri.org/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class pvc_贵宾卡_品种表
    {

        private int idField;

        private string hx_品种名称Field;

        private string hx_说明Field;

        private bool hx_是否启用Field;

        private int? hx_序号Field;

        private string hx_产品编码Field;

        private string hx_内部编码Field;

        private int? hx_页数Field;

        private string hx_类别Field;

        private decimal? hx_尺寸_宽Field;

        private decimal? hx_尺寸_高Field;

        private decimal? hx_每盒重量Field;

        private decimal? hx_出血Field;

        private string hx_配版纸张Field;
        private decimal? hx_第二尺寸_宽Field;
        private decimal? hx_第二尺寸_高Field;
        private string hx_分类类别Field;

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

        public string hx_品种名称
        {
            get
            {
                return this.hx_品种名称Field;
            }
            set
            {
                this.hx_品种名称Field = value;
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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public int? hx_序号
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

        public string hx_产品编码
        {
            get
            {
                return this.hx_产品编码Field;
            }
            set
            {
                this.hx_产品编码Field = value;
            }
        }

        public string hx_内部编码
        {
            get
            {
                return this.hx_内部编码Field;
            }
            set
            {
                this.hx_内部编码Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public int? hx_页数
        {
            get
            {
                return this.hx_页数Field;
            }
            set
            {
                this.hx_页数Field = value;
            }
        }

        public string hx_类别
        {
            get
            {
                return this.hx_类别Field;
            }
            set
            {
                this.hx_类别Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public decimal? hx_尺寸_宽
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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public decimal? hx_尺寸_高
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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public decimal? hx_每盒重量
        {
            get
            {
                return this.hx_每盒重量Field;
            }
            set
            {
                this.hx_每盒重量Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public decimal? hx_出血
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

        public string hx_配版纸张
        {
            get
            {
                return this.hx_配版纸张Field;
            }
            set
            {
                this.hx_配版纸张Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public decimal? hx_第二尺寸_宽
        {
            get
            {
                return this.hx_第二尺寸_宽Field;
            }
            set
            {
                this.hx_第二尺寸_宽Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public decimal? hx_第二尺寸_高
        {
            get
            {
                return this.hx_第二尺寸_高Field;
            }
            set
            {
                this.hx_第二尺寸_高Field = value;
            }
        }

        public string hx_分类类别
        {
            get
            {
                return this.hx_分类类别Field;
            }
            set
            {
                this.hx_分类类别Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public class pvc_贵宾卡_类型表
    {

        private int idField;

        private string hx_名称类别Field;

        private bool hx_是否启用Field;

        private int? hx_序号Field;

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

        public string hx_名称类别
        {
            get
            {
                return this.hx_名称类别Field;
            }
            set
            {
                this.hx_名称类别Field = value;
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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public int? hx_序号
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
    [XmlType(Namespace = "http://tempuri.org/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class hc_画册_新克重表
    {

        private int idField;

        private string hx_克重名称Field;

        private int? hx_纸张idField;

        private int? hx_克重数Field;

        private int? hx_几P算一手Field;

        private bool hx_是否要压线费Field;

        private bool hx_是否启用Field;

        private int? hx_序号Field;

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

        public string hx_克重名称
        {
            get
            {
                return this.hx_克重名称Field;
            }
            set
            {
                this.hx_克重名称Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public int? hx_纸张id
        {
            get
            {
                return this.hx_纸张idField;
            }
            set
            {
                this.hx_纸张idField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public int? hx_克重数
        {
            get
            {
                return this.hx_克重数Field;
            }
            set
            {
                this.hx_克重数Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public int? hx_几P算一手
        {
            get
            {
                return this.hx_几P算一手Field;
            }
            set
            {
                this.hx_几P算一手Field = value;
            }
        }

        public bool hx_是否要压线费
        {
            get
            {
                return this.hx_是否要压线费Field;
            }
            set
            {
                this.hx_是否要压线费Field = value;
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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public int? hx_序号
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
    [XmlType(Namespace = "http://tempuri.org/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class hc_画册_新纸张表
    {

        private int idField;

        private string hx_纸张名称Field;

        private bool hx_是否启用Field;

        private int? hx_序号Field;

        private bool hx_画册_封面_是否可用Field;

        private bool hx_画册_内页_是否可用Field;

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

        public string hx_纸张名称
        {
            get
            {
                return this.hx_纸张名称Field;
            }
            set
            {
                this.hx_纸张名称Field = value;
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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public int? hx_序号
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

        public bool hx_画册_封面_是否可用
        {
            get
            {
                return this.hx_画册_封面_是否可用Field;
            }
            set
            {
                this.hx_画册_封面_是否可用Field = value;
            }
        }

        public bool hx_画册_内页_是否可用
        {
            get
            {
                return this.hx_画册_内页_是否可用Field;
            }
            set
            {
                this.hx_画册_内页_是否可用Field = value;
            }
        }
    }
    [XmlType(Namespace = "http://tempuri.org/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class hc_画册_烫金颜色表
    {

        private int idField;

        private string hx_烫金颜色Field;

        private bool hx_是否启用Field;

        private int? hx_序号Field;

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

        public string hx_烫金颜色
        {
            get
            {
                return this.hx_烫金颜色Field;
            }
            set
            {
                this.hx_烫金颜色Field = value;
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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public int? hx_序号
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
