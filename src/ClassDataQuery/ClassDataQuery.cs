namespace mivetro.ClassDataQuery {
    
    
    /// <remarks/>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlType(Namespace="http://tempuri.org/")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [global::System.Diagnostics.DebuggerStepThrough()]
    public partial class kbewmggk_可变二维码刮刮卡_类别 {
        
        /// <summary>
        /// Backing field for id; as a non-nullable int it starts at 0, and XmlSerializer leaves it
        /// at 0 when the id element is missing from the input, so a real id of 0 and an absent one
        /// look the same.
        /// </summary>
        private int idField;
        
        /// <summary>
        /// Starts null; since the property has no IsNullable=true, XmlSerializer writes no element
        /// for a null string, so null and missing both read back as null, while an empty string
        /// writes an empty element and reads back as "".
        /// </summary>
        private string hx_分类类别Field;
        
        /// <summary>
        /// Defaults to false, so a record deserialized without this element reads as false rather
        /// than unknown.
        /// </summary>
        private bool hx_是否启用Field;
        
        /// <summary>
        /// Nullable so the value can truly be absent rather than defaulting to 0; the attribute on
        /// the property below controls how that null is written.
        /// </summary>
        private global::System.Nullable<int> hx_序号Field;

        /// <remarks/>
        public int id {
            // XmlSerializer reads and writes through this public property, not the private field,
            // and with no element name given the XML element is named after the property itself,
            // so renaming the property changes the XML shape.
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public string hx_分类类别 {
            get {
                return this.hx_分类类别Field;
            }
            set {
                this.hx_分类类别Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_是否启用 {
            // No IsNullable attribute is needed here because a bool can never be null; the element
            // is always written, as true or false.
            get {
                return this.hx_是否启用Field;
            }
            set {
                this.hx_是否启用Field = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public global::System.Nullable<int> hx_序号 {
            // With XmlElement(IsNullable=true) a null value is written as an empty element marked
            // xsi:nil="true" instead of being left out, and an element so marked reads back as
            // null.
            get {
                return this.hx_序号Field;
            }
            set {
                this.hx_序号Field = value;
            }
        }
    }

    /// <remarks/>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlType(Namespace="http://tempuri.org/")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [global::System.Diagnostics.DebuggerStepThrough()]
    public partial class kbewmggk_可变二维码刮刮卡_尺寸表 {
        
        /// <summary>
        /// Same id rule as the class above: 0 when missing, never null.
        /// </summary>
        private int idField;
        
        /// <summary>
        /// Plain string, omitted from the XML when null, as in the class above.
        /// </summary>
        private string hx_尺寸名称Field;
        
        /// <summary>
        /// hx_宽 and hx_高 are nullable independently, so a row can carry one without the other; read
        /// them through HasValue or GetValueOrDefault, since .Value throws
        /// InvalidOperationException when empty.
        /// </summary>
        private global::System.Nullable<int> hx_宽Field;
        
        private global::System.Nullable<int> hx_高Field;
        
        /// <summary>
        /// False by default and after deserialization when the element is absent.
        /// </summary>
        private bool hx_是否启用Field;
        
        /// <summary>
        /// Nullable ordering value; null is written as an xsi:nil element, not dropped.
        /// </summary>
        private global::System.Nullable<int> hx_序号Field;

        /// <remarks/>
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public string hx_尺寸名称 {
            get {
                return this.hx_尺寸名称Field;
            }
            set {
                this.hx_尺寸名称Field = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public global::System.Nullable<int> hx_宽 {
            // Returns null when unset; nothing here checks that a value is positive or in any
            // range, so callers must do that themselves.
            get {
                return this.hx_宽Field;
            }
            set {
                this.hx_宽Field = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public global::System.Nullable<int> hx_高 {
            get {
                return this.hx_高Field;
            }
            set {
                this.hx_高Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_是否启用 {
            get {
                return this.hx_是否启用Field;
            }
            set {
                this.hx_是否启用Field = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public global::System.Nullable<int> hx_序号 {
            get {
                return this.hx_序号Field;
            }
            set {
                this.hx_序号Field = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlType(Namespace="http://tempuri.org/")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [global::System.Diagnostics.DebuggerStepThrough()]
    public class kbmggk_可变码刮刮卡_可变码颜色表 {
        
        /// <summary>
        /// Unlike the first two classes, this one and the rest below are not declared partial, so
        /// all of their members must live in this single declaration.
        /// </summary>
        private int idField;
        
        /// <summary>
        /// Text held exactly as received; no format is checked or parsed here.
        /// </summary>
        private string hx_颜色Field;
        
        private bool hx_是否启用Field;
        
        /// <summary>
        /// Nullable int; null serializes as xsi:nil as in the other classes.
        /// </summary>
        private global::System.Nullable<int> hx_序号Field;

        /// <remarks/>
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public string hx_颜色 {
            // Getter returns the stored string unchanged, possibly null.
            get {
                return this.hx_颜色Field;
            }
            set {
                this.hx_颜色Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_是否启用 {
            get {
                return this.hx_是否启用Field;
            }
            set {
                this.hx_是否启用Field = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public global::System.Nullable<int> hx_序号 {
            get {
                return this.hx_序号Field;
            }
            set {
                this.hx_序号Field = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlType(Namespace="http://tempuri.org/")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [global::System.Diagnostics.DebuggerStepThrough()]
    public class kbmggk_可变码刮刮卡_可变码规则表 {
        
        private int idField;
        
        /// <summary>
        /// Kept as a free-form string; nothing in this class interprets it.
        /// </summary>
        private string hx_规则Field;
        
        private bool hx_是否启用Field;
        
        /// <summary>
        /// Same nullable ordering field as the other tables.
        /// </summary>
        private global::System.Nullable<int> hx_序号Field;

        /// <remarks/>
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public string hx_规则 {
            get {
                return this.hx_规则Field;
            }
            set {
                this.hx_规则Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_是否启用 {
            get {
                return this.hx_是否启用Field;
            }
            set {
                this.hx_是否启用Field = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public global::System.Nullable<int> hx_序号 {
            get {
                return this.hx_序号Field;
            }
            set {
                this.hx_序号Field = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlType(Namespace="http://tempuri.org/")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [global::System.Diagnostics.DebuggerStepThrough()]
    public class kbmggk_可变码刮刮卡_可变码个数表 {
        
        private int idField;
        
        /// <summary>
        /// Held as a string, not a number: element text is kept as is with no parsing, so callers
        /// needing a count must convert it and handle non-numeric text, unlike the int hx_数量 in the
        /// last class.
        /// </summary>
        private string hx_个数Field;
        
        private bool hx_是否启用Field;
        
        /// <summary>
        /// Nullable int written as xsi:nil when null.
        /// </summary>
        private global::System.Nullable<int> hx_序号Field;

        /// <remarks/>
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public string hx_个数 {
            get {
                // Returns the raw text; an empty element yields "" and a missing one null.
                return this.hx_个数Field;
            }
            set {
                this.hx_个数Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_是否启用 {
            get {
                return this.hx_是否启用Field;
            }
            set {
                this.hx_是否启用Field = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public global::System.Nullable<int> hx_序号 {
            get {
                return this.hx_序号Field;
            }
            set {
                this.hx_序号Field = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlType(Namespace="http://tempuri.org/")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [global::System.Diagnostics.DebuggerStepThrough()]
    public class kbmggk_可变码刮刮卡_可变码带NO表 {
        
        private int idField;
        
        /// <summary>
        /// The member name mixes Chinese and Latin letters; XmlSerializer uses it verbatim as the
        /// element name, so the XML element must match it exactly, including case.
        /// </summary>
        private string hx_可变码带NOField;
        
        private bool hx_是否启用Field;
        
        /// <summary>
        /// Nullable ordering value, as in the other classes.
        /// </summary>
        private global::System.Nullable<int> hx_序号Field;

        /// <remarks/>
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public string hx_可变码带NO {
            get {
                return this.hx_可变码带NOField;
            }
            set {
                this.hx_可变码带NOField = value;
            }
        }
        
        /// <remarks/>
        public bool hx_是否启用 {
            get {
                return this.hx_是否启用Field;
            }
            set {
                this.hx_是否启用Field = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public global::System.Nullable<int> hx_序号 {
            get {
                return this.hx_序号Field;
            }
            set {
                this.hx_序号Field = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlType(Namespace="http://tempuri.org/")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [global::System.Diagnostics.DebuggerStepThrough()]
    public class kbmggk_可变码刮刮卡_参数表 {
        
        /// <summary>
        /// Not nullable, so it is 0 when the element is missing.
        /// </summary>
        private int idField;
        
        /// <summary>
        /// The three members here are plain strings with no flag or ordering field, unlike the
        /// other classes; values stay text, so any typed reading is left to the caller.
        /// </summary>
        private string hx_参数名Field;
        
        /// <summary>
        /// Null values are omitted from the XML and read back as null.
        /// </summary>
        private string hx_参数值Field;
        
        private string hx_说明Field;

        /// <remarks/>
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public string hx_参数名 {
            get {
                return this.hx_参数名Field;
            }
            set {
                this.hx_参数名Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_参数值 {
            get {
                return this.hx_参数值Field;
            }
            set {
                this.hx_参数值Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_说明 {
            get {
                return this.hx_说明Field;
            }
            set {
                this.hx_说明Field = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlType(Namespace="http://tempuri.org/")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [global::System.Diagnostics.DebuggerStepThrough()]
    public class kbmggk_可变码刮刮卡_加工表 {
        
        /// <summary>
        /// Same id rule: 0 when missing.
        /// </summary>
        private int idField;
        
        /// <summary>
        /// Plain string; null means no element is written.
        /// </summary>
        private string hx_加工名称Field;
        
        /// <summary>
        /// The three decimal amounts are nullable, so each can be absent on its own and is then
        /// written as an xsi:nil element; decimal keeps exact base-ten values, and XmlSerializer
        /// writes them in invariant form with a dot separator whatever the current culture.
        /// </summary>
        private global::System.Nullable<decimal> hx_单价Field;
        
        /// <summary>
        /// Independent of hx_单价; nothing here relates the two or requires either to be set.
        /// </summary>
        private global::System.Nullable<decimal> hx_起步价Field;
        
        /// <summary>
        /// Nullable like the other two amounts; null is distinct from 0.
        /// </summary>
        private global::System.Nullable<decimal> hx_模板费Field;
        
        /// <summary>
        /// Defaults to false when absent from the XML.
        /// </summary>
        private bool hx_是否启用Field;
        
        private string hx_说明Field;
        
        /// <summary>
        /// Nullable ordering value, written as xsi:nil when null.
        /// </summary>
        private global::System.Nullable<int> hx_序号Field;
        
        /// <summary>
        /// These remaining strings carry no attributes and are emitted only when non-null.
        /// </summary>
        private string hx_类型Field;
        
        private string hx_提示Field;
        
        /// <summary>
        /// Stored as free text; no allowed set of values is enforced here.
        /// </summary>
        private string hx_计价类型Field;

        /// <remarks/>
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public string hx_加工名称 {
            get {
                return this.hx_加工名称Field;
            }
            set {
                this.hx_加工名称Field = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public global::System.Nullable<decimal> hx_单价 {
            // Returns null when no amount was given; arithmetic on a null decimal? in C# yields
            // null rather than throwing, so totals built from it can silently become null.
            get {
                return this.hx_单价Field;
            }
            set {
                this.hx_单价Field = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public global::System.Nullable<decimal> hx_起步价 {
            get {
                return this.hx_起步价Field;
            }
            set {
                this.hx_起步价Field = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public global::System.Nullable<decimal> hx_模板费 {
            get {
                return this.hx_模板费Field;
            }
            set {
                this.hx_模板费Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_是否启用 {
            get {
                return this.hx_是否启用Field;
            }
            set {
                this.hx_是否启用Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_说明 {
            get {
                return this.hx_说明Field;
            }
            set {
                this.hx_说明Field = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public global::System.Nullable<int> hx_序号 {
            get {
                return this.hx_序号Field;
            }
            set {
                this.hx_序号Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_类型 {
            get {
                return this.hx_类型Field;
            }
            set {
                this.hx_类型Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_提示 {
            get {
                return this.hx_提示Field;
            }
            set {
                this.hx_提示Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_计价类型 {
            get {
                return this.hx_计价类型Field;
            }
            set {
                this.hx_计价类型Field = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlType(Namespace="http://tempuri.org/")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [global::System.Diagnostics.DebuggerStepThrough()]
    public class kbmggk_可变码刮刮卡_数量表 {
        
        /// <summary>
        /// Same id rule: 0 when missing.
        /// </summary>
        private int idField;
        
        /// <summary>
        /// A non-nullable int, unlike the string hx_个数: the XML text must parse as an integer or
        /// XmlSerializer throws on deserialization, and a missing element leaves it at 0.
        /// </summary>
        private int hx_数量Field;
        
        /// <summary>
        /// Nullable; null serializes as an xsi:nil element.
        /// </summary>
        private global::System.Nullable<int> hx_序号Field;
        
        /// <summary>
        /// Declared after hx_序号 here, while the other classes put the flag first; it still defaults
        /// to false when absent.
        /// </summary>
        private bool hx_是否启用Field;

        /// <remarks/>
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public int hx_数量 {
            // Returns 0 both for an explicit 0 and for a missing element, so callers cannot tell
            // the two apart.
            get {
                return this.hx_数量Field;
            }
            set {
                this.hx_数量Field = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public global::System.Nullable<int> hx_序号 {
            get {
                return this.hx_序号Field;
            }
            set {
                this.hx_序号Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_是否启用 {
            get {
                return this.hx_是否启用Field;
            }
            set {
                this.hx_是否启用Field = value;
            }
        }
    }
}
