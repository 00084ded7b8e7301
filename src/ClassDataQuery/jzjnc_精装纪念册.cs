namespace mivetro.ClassDataQuery
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;

    [GeneratedCode("System.Xml", "4.0.30319.33440"), Serializable, DesignerCategory("code"), DebuggerStepThrough, XmlType(Namespace="http://tempuri.org/")]
    public class jzjnc_精装纪念册_加工表
    {
        private int idField;

        private string hx_精装纪念册_加工名称Field;

        private bool hx_封面_启用Field;

        private bool hx_内页_启用Field;

        private int? hx_封面序号Field;

        private int? hx_内页序号Field;

        private string hx_说明Field;

        private string hx_类型Field;

        private decimal? hx_单价Field;

        private decimal? hx_每个最少单价Field;

        private decimal? hx_起步价Field;

        public int id { get; set; }

        public string hx_精装纪念册_加工名称 { get; set; }

        public bool hx_封面_启用 { get; set; }

        public bool hx_内页_启用 { get; set; }

        [XmlElement(IsNullable=true)]
        public int? hx_封面序号 { get; set; }

        [XmlElement(IsNullable=true)]
        public int? hx_内页序号 { get; set; }

        public string hx_说明 { get; set; }

        public string hx_类型 { get; set; }

        [XmlElement(IsNullable=true)]
        public decimal? hx_单价 { get; set; }

        [XmlElement(IsNullable=true)]
        public decimal? hx_每个最少单价 { get; set; }

        [XmlElement(IsNullable=true)]
        public decimal? hx_起步价 { get; set; }
    }

    [GeneratedCode("System.Xml", "4.0.30319.33440"), Serializable, DesignerCategory("code"), DebuggerStepThrough, XmlType(Namespace="http://tempuri.org/")]
    public class jzjnc_精装纪念册_尺寸表
    {
        private int idField;

        private string hx_精装纪念册_尺寸名称Field;

        private bool hx_是否启用Field;

        private int? hx_序号Field;

        private decimal? hx_高Field;

        private decimal? hx_宽Field;

        private bool hx_参与算价Field;

        public int id { get; set; }

        public string hx_精装纪念册_尺寸名称 { get; set; }

        public bool hx_是否启用 { get; set; }

        [XmlElement(IsNullable=true)]
        public int? hx_序号 { get; set; }

        [XmlElement(IsNullable=true)]
        public decimal? hx_高 { get; set; }

        [XmlElement(IsNullable=true)]
        public decimal? hx_宽 { get; set; }

        public bool hx_参与算价 { get; set; }
    }

    [GeneratedCode("System.Xml", "4.0.30319.33440"), Serializable, DesignerCategory("code"), DebuggerStepThrough, XmlType(Namespace="http://tempuri.org/")]
    public class jzjnc_精装纪念册_克重表
    {
        private int idField;

        private string hx_精装纪念册_品种名称Field;

        private bool hx_封面_启用Field;

        private bool hx_内页_启用Field;

        private int? hx_封面序号Field;

        private int? hx_内页序号Field;

        private int? hx_大类idField;

        private decimal? hx_平方米重量Field;

        public int id { get; set; }

        public string hx_精装纪念册_品种名称 { get; set; }

        public bool hx_封面_启用 { get; set; }

        public bool hx_内页_启用 { get; set; }

        [XmlElement(IsNullable=true)]
        public int? hx_封面序号 { get; set; }

        [XmlElement(IsNullable=true)]
        public int? hx_内页序号 { get; set; }

        [XmlElement(IsNullable=true)]
        public int? hx_大类id { get; set; }

        [XmlElement(IsNullable=true)]
        public decimal? hx_平方米重量 { get; set; }
    }

    [GeneratedCode("System.Xml", "4.0.30319.33440"), Serializable, DesignerCategory("code"), DebuggerStepThrough, XmlType(Namespace="http://tempuri.org/")]
    public class jzjnc_精装纪念册_纸张表
    {
        private int idField;

        private string hx_精装纪念册_纸张名称Field;

        private bool hx_封面_启用Field;

        private bool hx_内页_启用Field;

        private int? hx_封面序号Field;

        private int? hx_内页序号Field;

        private bool hx_是否可覆膜Field;

        private int? hx_最大尺寸_宽Field;

        private int? hx_最大尺寸_高Field;

        private string hx_不支持的后道工艺Field;

        public int id { get; set; }

        public string hx_精装纪念册_纸张名称 { get; set; }

        public bool hx_封面_启用 { get; set; }

        public bool hx_内页_启用 { get; set; }

        [XmlElement(IsNullable=true)]
        public int? hx_封面序号 { get; set; }

        [XmlElement(IsNullable=true)]
        public int? hx_内页序号 { get; set; }

        public bool hx_是否可覆膜 { get; set; }

        [XmlElement(IsNullable=true)]
        public int? hx_最大尺寸_宽 { get; set; }

        [XmlElement(IsNullable=true)]
        public int? hx_最大尺寸_高 { get; set; }

        public string hx_不支持的后道工艺 { get; set; }
    }
}
