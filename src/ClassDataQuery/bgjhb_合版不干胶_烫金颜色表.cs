namespace mivetro.ClassDataQuery
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;

    [GeneratedCode("System.Xml", "4.0.30319.33440"), Serializable, DesignerCategory("code"), DebuggerStepThrough, XmlType(Namespace="http://tempuri.org/")]
    public class bgjhb_合版不干胶_烫金颜色表
    {
        private int idField;

        private string hx_烫金颜色名称Field;

        private bool hx_是否启用Field;

        private int? hx_序号Field;

        public int id { get; set; }

        public string hx_烫金颜色名称 { get; set; }

        public bool hx_是否启用 { get; set; }

        [XmlElement(IsNullable=true)]
        public int? hx_序号 { get; set; }
    }
}
