/*
 * Holds four plain values for XML exchange: XmlSerializer maps each property to a same-named
 * element, and the accessors only store values in private fields.
 */
namespace mivetro.ClassDataQuery
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [Serializable, XmlType(Namespace="http://tempuri.org/"), DebuggerStepThrough, DesignerCategory("code"), GeneratedCode("System.Xml", "4.0.30319.33440")]
    public partial class mp_特种纸名片_数量表
    {
        private int idField;

        private int? hx_数量Field;

        private int? hx_序号Field;

        private bool hx_是否启用Field;

        public int id {
            get { return this.idField; }
            set { this.idField = value; }
        }

        /// <summary>
        /// A null value is written as an xsi:nil element and reads back as null, so it stays
        /// distinct from 0.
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

        /// <summary>
        /// A bool cannot be null, so a record read without this element counts as false.
        /// </summary>
        public bool hx_是否启用 {
            get { return this.hx_是否启用Field; }
            set { this.hx_是否启用Field = value; }
        }
    }
}
