/*
 * Holds one record of plain values passed through XmlSerializer, which turns each public property
 * into a same-named element and back. The accessors do nothing beyond storing and returning the
 * value. The three decimal? values keep null separate from zero on the wire, since each is marked
 * IsNullable.
 */
namespace mivetro.ClassDataQuery
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [Serializable, XmlType(Namespace="http://tempuri.org/"), DebuggerStepThrough, DesignerCategory("code"), GeneratedCode("System.Xml", "4.0.30319.33440")]
    public partial class mp_特种纸名片_加工表
    {
        private int idField;

        private string hx_加工名称Field;

        /// <summary>
        /// The strings have no IsNullable mark, so a null value leaves its element out of the XML
        /// entirely.
        /// </summary>
        private string hx_类型Field;

        private string hx_说明Field;

        private bool hx_是否启用Field;

        private int? hx_序号Field;

        /// <summary>
        /// With IsNullable=true, null is sent as an xsi:nil element and 0 is sent as 0; for
        /// example, a record with no hx_起步价 set writes &lt;hx_起步价 xsi:nil="true" /&gt;.
        /// </summary>
        private decimal? hx_单价Field;

        private decimal? hx_起步价Field;

        private decimal? hx_模板费Field;

        /// <summary>
        /// id has no nullable form, so an incoming record without this element yields 0.
        /// </summary>
        public int id {
            get { return this.idField; }
            set { this.idField = value; }
        }

        public string hx_加工名称 {
            get { return this.hx_加工名称Field; }
            set { this.hx_加工名称Field = value; }
        }

        public string hx_类型 {
            get { return this.hx_类型Field; }
            set { this.hx_类型Field = value; }
        }

        public string hx_说明 {
            get { return this.hx_说明Field; }
            set { this.hx_说明Field = value; }
        }

        public bool hx_是否启用 {
            get { return this.hx_是否启用Field; }
            set { this.hx_是否启用Field = value; }
        }

        [XmlElement(IsNullable=true)]
        public int? hx_序号 {
            get { return this.hx_序号Field; }
            set { this.hx_序号Field = value; }
        }

        [XmlElement(IsNullable=true)]
        public decimal? hx_单价 {
            get { return this.hx_单价Field; }
            set { this.hx_单价Field = value; }
        }

        [XmlElement(IsNullable=true)]
        public decimal? hx_起步价 {
            get { return this.hx_起步价Field; }
            set { this.hx_起步价Field = value; }
        }

        [XmlElement(IsNullable=true)]
        public decimal? hx_模板费 {
            get { return this.hx_模板费Field; }
            set { this.hx_模板费Field = value; }
        }
    }
}
