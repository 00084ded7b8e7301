/*
 * Holds one record of plain values that XmlSerializer maps property by property to same-named XML
 * elements, while the accessors only pass values to and from private fields. The nullable
 * properties carry IsNullable, so a null is sent explicitly rather than dropped.
 */
namespace mivetro.ClassDataQuery
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [Serializable, XmlType(Namespace="http://tempuri.org/"), DebuggerStepThrough, DesignerCategory("code"), GeneratedCode("System.Xml", "4.0.30319.33440")]
    public class ggk_刮刮卡_尺寸表
    {
        private int idField;

        private string hx_尺寸名称Field;

        private int? hx_尺寸宽Field;

        private int? hx_尺寸高Field;

        private bool hx_是否启用Field;

        private int? hx_序号Field;

        private int? hx_占几个位Field;

        public int id {
            get { return this.idField; }
            set { this.idField = value; }
        }

        public string hx_尺寸名称 {
            get { return this.hx_尺寸名称Field; }
            set { this.hx_尺寸名称Field = value; }
        }

        /// <summary>
        /// A null width is written as an xsi:nil element and a set value of 0 as 0, so the two stay
        /// distinct after a round trip.
        /// </summary>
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

        /// <summary>
        /// A bool cannot be null, so a record read without this element counts as false.
        /// </summary>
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
        public int? hx_占几个位 {
            get { return this.hx_占几个位Field; }
            set { this.hx_占几个位Field = value; }
        }
    }
}
