/*
 * Holds one id and three strings as a plain XML-serialized record. XmlSerializer maps each
 * property to an element of the same name, and the accessors only store and return the values.
 */
namespace mivetro.ClassDataQuery
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [Serializable, XmlType(Namespace="http://tempuri.org/"), DebuggerStepThrough, DesignerCategory("code"), GeneratedCode("System.Xml", "4.0.30319.33440")]
    public class mp_特种纸名片_参数表
    {
        private int idField;

        private string hx_参数名Field;

        /// <summary>
        /// None of the strings carries IsNullable, so any string left null is omitted from the XML
        /// and reads back as null.
        /// </summary>
        private string hx_参数值Field;

        private string hx_说明Field;

        public int id {
            get { return this.idField; }
            set { this.idField = value; }
        }

        public string hx_参数名 {
            get { return this.hx_参数名Field; }
            set { this.hx_参数名Field = value; }
        }

        public string hx_参数值 {
            get { return this.hx_参数值Field; }
            set { this.hx_参数值Field = value; }
        }

        public string hx_说明 {
            get { return this.hx_说明Field; }
            set { this.hx_说明Field = value; }
        }
    }
}
