namespace mivetro.ClassDataQuery
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;

    [GeneratedCode("System.Xml", "4.0.30319.33440"), Serializable, DesignerCategory("code"), DebuggerStepThrough, XmlType(Namespace="http://tempuri.org/")]
    public class tai_钛金牌与标识牌加工表
    {
        private int idField;

        private string hx_加工名称Field;

        private bool hx_是否启用Field;

        private string hx_类型Field;

        private int? hx_序号Field;

        public int id { get; set; }

        public string hx_加工名称 { get; set; }

        public bool hx_是否启用 { get; set; }

        public string hx_类型 { get; set; }

        [XmlElement(IsNullable=true)]
        public int? hx_序号 { get; set; }
    }

    [GeneratedCode("System.Xml", "4.0.30319.33440"), Serializable, DesignerCategory("code"), DebuggerStepThrough, XmlType(Namespace="http://tempuri.org/")]
    public class tai_钛金牌与标识牌板材颜色表
    {
        private int idField;

        private string hx_板材颜色Field;

        private int? hx_序号Field;

        private bool hx_是否启用Field;

        public int id { get; set; }

        public string hx_板材颜色 { get; set; }

        [XmlElement(IsNullable=true)]
        public int? hx_序号 { get; set; }

        public bool hx_是否启用 { get; set; }
    }

    [GeneratedCode("System.Xml", "4.0.30319.33440"), Serializable, DesignerCategory("code"), DebuggerStepThrough, XmlType(Namespace="http://tempuri.org/")]
    public class tai_钛金牌与标识牌板材厚度表
    {
        private int idField;

        private string hx_板材厚度Field;

        private int? hx_序号Field;

        private bool hx_是否启用Field;

        public int id { get; set; }

        public string hx_板材厚度 { get; set; }

        [XmlElement(IsNullable=true)]
        public int? hx_序号 { get; set; }

        public bool hx_是否启用 { get; set; }
    }
}
