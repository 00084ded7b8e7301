/*
 * Holds an id, two nullable ints and a bool as a plain XML-serialized record. Each property maps
 * to a same-named element and is kept in a private field without checks.
 */
namespace mivetro.ClassDataQuery
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [Serializable, XmlType(Namespace="http://tempuri.org/"), DebuggerStepThrough, DesignerCategory("code"), GeneratedCode("System.Xml", "4.0.30319.33440")]
    public partial class mp_特种纸名片_品种与数量对应表
    {
        private int idField;

        private int? hx_品种idField;

        private int? hx_数量idField;

        private bool hx_是否启用Field;

        public int id {
            get { return this.idField; }
            set { this.idField = value; }
        }

        /// <summary>
        /// With IsNullable=true, an unset value travels as an xsi:nil element and a reader sees
        /// null, whereas setting 0 sends the literal 0.
        /// </summary>
        [XmlElement(IsNullable=true)]
        public int? hx_品种id {
            get { return this.hx_品种idField; }
            set { this.hx_品种idField = value; }
        }

        [XmlElement(IsNullable=true)]
        public int? hx_数量id {
            get { return this.hx_数量idField; }
            set { this.hx_数量idField = value; }
        }

        public bool hx_是否启用 {
            get { return this.hx_是否启用Field; }
            set { this.hx_是否启用Field = value; }
        }
    }
}
