/*
 * Holds one record of plain values for XML exchange: XmlSerializer reads and writes each public
 * property as a child element of the same name, and each accessor only stores or returns its
 * private backing field, with no checks. Property names become the element names on the wire, so
 * renaming one stops it matching the other side. The [Serializable] mark ties runtime
 * serialization to the private field names, so renaming those fields breaks stored or sent
 * payloads too.
 */
namespace mivetro.ClassDataQuery
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [Serializable, XmlType(Namespace="http://tempuri.org/"), DebuggerStepThrough, DesignerCategory("code"), GeneratedCode("System.Xml", "4.0.30319.33440")]
    public class ggk_刮刮卡_品种表
    {
        /// <summary>
        /// A plain int with no IsNullable mark reads as 0 when its element is missing, so a 0 here
        /// cannot be told apart from an absent value.
        /// </summary>
        private int idField;

        private string hx_品种名称Field;

        /// <summary>
        /// A bool cannot hold null, so a record read without this element counts as false.
        /// </summary>
        private bool hx_是否启用Field;

        private int? hx_序号Field;

        private string hx_说明Field;

        private string hx_产品编码Field;

        private int? hx_尺寸宽Field;

        private int? hx_尺寸高Field;

        private int? hx_第二尺寸宽Field;

        private int? hx_第二尺寸高Field;

        private int? hx_出血Field;

        private decimal? hx_每张重量Field;

        private int? hx_含几个奖项Field;

        public int id {
            get { return this.idField; }
            set { this.idField = value; }
        }

        public string hx_品种名称 {
            get { return this.hx_品种名称Field; }
            set { this.hx_品种名称Field = value; }
        }

        public bool hx_是否启用 {
            get { return this.hx_是否启用Field; }
            set { this.hx_是否启用Field = value; }
        }

        /// <summary>
        /// IsNullable=true writes a null value as an empty element carrying xsi:nil="true" instead
        /// of leaving it out, and reading that element back gives null.
        /// </summary>
        [XmlElement(IsNullable=true)]
        public int? hx_序号 {
            get { return this.hx_序号Field; }
            set { this.hx_序号Field = value; }
        }

        /// <summary>
        /// Strings carry no IsNullable mark, so a null string is left out of the XML and reads back
        /// as null.
        /// </summary>
        public string hx_说明 {
            get { return this.hx_说明Field; }
            set { this.hx_说明Field = value; }
        }

        public string hx_产品编码 {
            get { return this.hx_产品编码Field; }
            set { this.hx_产品编码Field = value; }
        }

        [XmlElement(IsNullable=true)]
        public int? hx_尺寸宽 {
            get { return this.hx_尺寸宽Field; }
            set { this.hx_尺寸宽Field = value; }
        }

        [XmlElement(IsNullable=true)]
        public int? hx_尺寸高 {
            get { return this.hx_尺寸高Field; }
            set { this.hx_尺寸高Field = value; }
        }

        [XmlElement(IsNullable=true)]
        public int? hx_第二尺寸宽 {
            get { return this.hx_第二尺寸宽Field; }
            set { this.hx_第二尺寸宽Field = value; }
        }

        [XmlElement(IsNullable=true)]
        public int? hx_第二尺寸高 {
            get { return this.hx_第二尺寸高Field; }
            set { this.hx_第二尺寸高Field = value; }
        }

        [XmlElement(IsNullable=true)]
        public int? hx_出血 {
            get { return this.hx_出血Field; }
            set { this.hx_出血Field = value; }
        }

        /// <summary>
        /// Decimals are written in culture-independent xsd:decimal form, so 0.25 goes out as 0.25,
        /// never 0,25.
        /// </summary>
        [XmlElement(IsNullable=true)]
        public decimal? hx_每张重量 {
            get { return this.hx_每张重量Field; }
            set { this.hx_每张重量Field = value; }
        }

        [XmlElement(IsNullable=true)]
        public int? hx_含几个奖项 {
            get { return this.hx_含几个奖项Field; }
            set { this.hx_含几个奖项Field = value; }
        }
    }
}
