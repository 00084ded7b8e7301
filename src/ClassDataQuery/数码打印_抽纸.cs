/*
 * Six XML-serializable record classes, each a set of private backing fields wrapped by get/set
 * properties that hold no logic. A serializer or caller fills a record through the setters and
 * reads it back through the getters. No state is shared between instances, and no call order is
 * required. Each class carries an int id, a bool hx_是否启用 and a nullable int hx_序号, plus its own
 * extra columns. Warning 1591 (missing XML doc comment on a public member) is turned off for the
 * whole span and restored after the namespace closes.
 */
#pragma warning disable 1591

namespace mivetro.ClassDataQuery {
    using System;
    
    
    /// <summary>
    /// 代表强类型数据记录
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategory("code")]
    [global::System.Diagnostics.DebuggerStepThrough()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class su_数码打印_克重 {
        
        /// <summary>
        /// Plain int, so a record made with new starts at 0 and the serializer always writes it.
        /// Incoming XML that lacks this element leaves it at 0, which looks the same as a real id
        /// of 0.
        /// </summary>
        private int idField;
        
        /// <summary>
        /// A null string is left out of the XML output, and a missing element reads back as null.
        /// An empty element reads back as an empty string, so null and "" can both arrive here.
        /// </summary>
        private string hx_品种名称Field;
        
        /// <summary>
        /// Because bool cannot be null, a missing element and an explicit false give the same
        /// result after reading.
        /// </summary>
        private bool hx_是否启用Field;
        
        /// <summary>
        /// Paired with IsNullable=true on its property. A null value is written as an empty element
        /// marked xsi:nil, and a nil element reads back as null instead of failing to parse as an
        /// int.
        /// </summary>
        private global::System.Nullable<int> hx_序号Field;
        
        /// <summary>
        /// Only an id-valued number. Nothing here checks that it matches the id of any other
        /// record.
        /// </summary>
        private global::System.Nullable<int> hx_大类idField;
        
        private bool hx_多款单独计算Field;
        
        /// <summary>
        /// Decimal keeps the exact text value, so 3.5 round-trips as 3.5 with no binary
        /// floating-point rounding. Null is written as a nil element, like the other nullable
        /// members.
        /// </summary>
        private global::System.Nullable<decimal> hx_出血Field;
        
        private global::System.Nullable<decimal> hx_最小边宽Field;
        
        /// <summary>
        /// May stay null, so users must test HasValue before reading .Value. Calling .Value on a
        /// null Nullable throws InvalidOperationException.
        /// </summary>
        private global::System.Nullable<int> hx_克重Field;
        
        /// <summary>
        /// Held as one string, not a collection. The accessors do no splitting or checking, so any
        /// format inside it is left entirely to whoever reads the value.
        /// </summary>
        private string hx_不支持的后道工艺列表Field;
        
        /// <summary>
        /// Plain bool, so it is false unless set, and false again after reading XML that omits it.
        /// </summary>
        private bool hx_不支持双面Field;
        
        /// <remarks/>
        public int id {
            // Every accessor in this file only copies to or from its backing field. There is no
            // validation, so any range or consistency check must be done by the caller.
            get {
                return this.idField;
            }
            set {
                // The setter raises no change notification, so a UI bound to these records will
                // not refresh on its own when a value changes.
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public string hx_品种名称 {
            get {
                return this.hx_品种名称Field;
            }
            set {
                this.hx_品种名称Field = value;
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
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public global::System.Nullable<int> hx_大类id {
            get {
                return this.hx_大类idField;
            }
            set {
                this.hx_大类idField = value;
            }
        }
        
        /// <remarks/>
        public bool hx_多款单独计算 {
            get {
                return this.hx_多款单独计算Field;
            }
            set {
                this.hx_多款单独计算Field = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public global::System.Nullable<decimal> hx_出血 {
            get {
                return this.hx_出血Field;
            }
            set {
                this.hx_出血Field = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public global::System.Nullable<decimal> hx_最小边宽 {
            get {
                return this.hx_最小边宽Field;
            }
            set {
                this.hx_最小边宽Field = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public global::System.Nullable<int> hx_克重 {
            get {
                return this.hx_克重Field;
            }
            set {
                this.hx_克重Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_不支持的后道工艺列表 {
            get {
                return this.hx_不支持的后道工艺列表Field;
            }
            set {
                this.hx_不支持的后道工艺列表Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_不支持双面 {
            get {
                return this.hx_不支持双面Field;
            }
            set {
                this.hx_不支持双面Field = value;
            }
        }
    }
    
    /// <summary>
    /// 代表强类型数据记录
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategory("code")]
    [global::System.Diagnostics.DebuggerStepThrough()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class su_数码打印_纸张 {
        
        /// <summary>
        /// Smallest shape in the file: only the three common members plus one string. A newly
        /// constructed instance has id 0, hx_是否启用 false, hx_序号 null and hx_纸张 null.
        /// </summary>
        private int idField;
        
        private string hx_纸张Field;
        
        private bool hx_是否启用Field;
        
        /// <summary>
        /// Null here is allowed and written as nil. Code that sorts by this value must decide
        /// itself where null entries go, since nothing here supplies an order.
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
        public string hx_纸张 {
            get {
                return this.hx_纸张Field;
            }
            set {
                this.hx_纸张Field = value;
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
    
    /// <summary>
    /// 代表强类型数据记录
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategory("code")]
    [global::System.Diagnostics.DebuggerStepThrough()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class cz_抽纸加工表 {
        
        /// <summary>
        /// Like the other classes, it gets the implicit public parameterless constructor because
        /// none is declared. The serializer needs that constructor to create instances while
        /// reading.
        /// </summary>
        private int idField;
        
        private string hx_加工名称Field;
        
        /// <summary>
        /// A string code kept apart from the display name in hx_加工名称. Neither is checked for
        /// uniqueness or emptiness here.
        /// </summary>
        private string hx_加工代码Field;
        
        private bool hx_是否启用Field;
        
        private string hx_说明Field;
        
        private global::System.Nullable<int> hx_序号Field;
        
        /// <summary>
        /// Second plain bool in this class. Like hx_是否启用, it reads back as false whenever its
        /// element is absent.
        /// </summary>
        private bool hx_系统默认Field;
        
        /// <summary>
        /// Free string with no fixed set of values enforced. A comparison against it is exact and
        /// case-sensitive unless the caller chooses otherwise.
        /// </summary>
        private string hx_类型Field;
        
        /// <summary>
        /// Text only. No number is parsed from it here, so it takes no part in any calculation
        /// within these records.
        /// </summary>
        private string hx_价格说明Field;
        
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
        public string hx_加工代码 {
            get {
                return this.hx_加工代码Field;
            }
            set {
                this.hx_加工代码Field = value;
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
        public bool hx_系统默认 {
            get {
                return this.hx_系统默认Field;
            }
            set {
                this.hx_系统默认Field = value;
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
        public string hx_价格说明 {
            get {
                return this.hx_价格说明Field;
            }
            set {
                this.hx_价格说明Field = value;
            }
        }
    }
    
    /// <summary>
    /// 代表强类型数据记录
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategory("code")]
    [global::System.Diagnostics.DebuggerStepThrough()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class cz_抽纸数量表 {
        
        private int idField;
        
        /// <summary>
        /// Nullable int, so a row can exist with no quantity. For example, a nil element reads back
        /// as null and not as 0, which keeps "no value" apart from a real zero.
        /// </summary>
        private global::System.Nullable<int> hx_数量Field;
        
        private global::System.Nullable<int> hx_序号Field;
        
        /// <summary>
        /// Declared after hx_序号 here, while the other classes put the flag before it. This changes
        /// only the member order, not the meaning of either member.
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
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public global::System.Nullable<int> hx_数量 {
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
    
    /// <summary>
    /// 代表强类型数据记录
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategory("code")]
    [global::System.Diagnostics.DebuggerStepThrough()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class cz_抽纸品种表 {
        
        /// <summary>
        /// Richest of the cz_ records: five strings or codes plus the common members and one
        /// decimal weight.
        /// </summary>
        private int idField;
        
        private string hx_品种名称Field;
        
        /// <summary>
        /// Separate string from hx_品种名称. Both may be null or empty, and neither is trimmed or
        /// normalised by the accessors.
        /// </summary>
        private string hx_品种编码Field;
        
        private string hx_说明Field;
        
        private bool hx_是否启用Field;
        
        private global::System.Nullable<int> hx_序号Field;
        
        /// <summary>
        /// Grouping text kept as a plain string, with no reference to another record's id.
        /// </summary>
        private string hx_分类类别Field;
        
        /// <summary>
        /// Nullable decimal, written as nil when null. A caller scaling it, for example 2.5 for
        /// every 100 sheets becoming 0.025 per sheet, must first test HasValue.
        /// </summary>
        private global::System.Nullable<decimal> hx_每百张重量Field;
        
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
        public string hx_品种名称 {
            get {
                return this.hx_品种名称Field;
            }
            set {
                this.hx_品种名称Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_品种编码 {
            get {
                return this.hx_品种编码Field;
            }
            set {
                this.hx_品种编码Field = value;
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
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public global::System.Nullable<decimal> hx_每百张重量 {
            get {
                return this.hx_每百张重量Field;
            }
            set {
                this.hx_每百张重量Field = value;
            }
        }
    }
    
    /// <summary>
    /// 代表强类型数据记录
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategory("code")]
    [global::System.Diagnostics.DebuggerStepThrough()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class cz_抽纸尺寸类型表 {
        
        /// <summary>
        /// Same four-member shape as su_数码打印_纸张, differing only in the name of the string member.
        /// </summary>
        private int idField;
        
        private string hx_尺寸名称Field;
        
        private bool hx_是否启用Field;
        
        /// <summary>
        /// The common nullable sort value. As elsewhere, null is kept distinct from 0 across
        /// serialization.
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
                // Last setter in the file. Like the others, it stores the value as given,
                // including null.
                this.hx_序号Field = value;
            }
        }
    }
}

#pragma warning restore 1591
