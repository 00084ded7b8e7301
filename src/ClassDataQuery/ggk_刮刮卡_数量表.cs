/*
 * Holds four plain values for XML exchange: XmlSerializer maps each property to a same-named
 * element, and each value is kept in a private field with no checks.
 */
namespace mivetro.ClassDataQuery
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [Serializable, XmlType(Namespace="http://tempuri.org/"), DebuggerStepThrough, DesignerCategory("code"), GeneratedCode("System.Xml", "4.0.30319.33440")]
    public class ggk_刮刮卡_数量表
    {
        private int idField;

        private int? hx_数量Field;

        private int? hx_序号Field;

        private bool hx_是否启用Field;

        /// <summary>
        /// id and hx_是否启用 are non-nullable, so a record read without their elements yields 0 and
        /// false.
        /// </summary>
        public int id {
            get { return this.idField; }
            set { this.idField = value; }
        }
        /// <summary>
        /// A null here is sent as an xsi:nil element and reads back as null, not 0.
        /// </summary>
        [XmlElement(IsNullable=true)]
        public int? hx_数量 {
            get { return this.hx_数量Field; }
            set { this.hx_数量Field = value; }
        }

        [XmlElement(IsNullable=true)]
        public int? hx_序号 {
            get { return this.hx_序号Field; }
            set { this.hx_序号Field = value; }
        }

        public bool hx_是否启用 {
            get { return this.hx_是否启用Field; }
            set { this.hx_是否启用Field = value; }
        }
    }
}
