/*
 * Holds one record as a flat set of public read-write properties, each a thin wrapper over its own
 * private field, with no logic, validation or links between members. The class is shaped for
 * serialization. XmlSerializer reads and writes the public properties and uses each property name
 * as its element name, while [Serializable] lets runtime formatters copy the private fields. Many
 * options appear as a bool switch followed by a string with the same name stem, and sizes and
 * counts appear as int or nullable int. No setter reads another member, so properties can be
 * filled in any order.
 */
namespace mivetro.dalrenor {
    /// <summary>
    /// [Serializable] makes runtime formatters such as BinaryFormatter store the private fields by
    /// their names, so renaming a backing field changes that stored form even when the property
    /// name stays the same. XmlType places the type in the given XML namespace, which any XML
    /// exchanged for this type must use. DebuggerStepThrough makes the debugger step over the
    /// members of this class.
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Diagnostics.DebuggerStepThrough()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class bj_名片记录表 {
        
        /// <summary>
        /// The key value. Being a plain int it starts at 0 and has no null state, so a record whose
        /// id was never assigned looks the same as one whose id is 0.
        /// </summary>
        private int idField;
        
        /// <summary>
        /// One of the nullable ints: null here means no value was given, which differs from 0. Each
        /// nullable int in this class is exposed with IsNullable=true so that difference survives
        /// the trip through XML.
        /// </summary>
        private System.Nullable<int> hx_名片品种_idField;
        
        /// <summary>
        /// Strings start as null. Their properties have no IsNullable, so XmlSerializer leaves out
        /// a null string's element altogether. An empty string is written as an empty element and
        /// read back as "".
        /// </summary>
        private string hx_名片品种_名称Field;
        
        /// <summary>
        /// Held alongside hx_名片尺寸_名称 and the width and height fields, but nothing here keeps them
        /// consistent; setting this id changes neither the name nor the size values.
        /// </summary>
        private System.Nullable<int> hx_名片尺寸_idField;
        
        /// <summary>
        /// Width and height accept any int or null, including zero or negative values, because the
        /// setters store what they are given without checking it.
        /// </summary>
        private System.Nullable<int> hx_名片_宽Field;
        
        private System.Nullable<int> hx_名片_高Field;
        
        private string hx_名片尺寸_名称Field;
        
        /// <summary>
        /// Both this and hx_名片数量 are nullable, so C# arithmetic on them uses lifted operators. For
        /// example, 3 * null gives null rather than 0, and a caller wanting 0 has to use
        /// GetValueOrDefault.
        /// </summary>
        private System.Nullable<int> hx_名片款数Field;
        
        private System.Nullable<int> hx_名片数量Field;
        
        /// <summary>
        /// The first of many bool switches. A bool starts as false and, with no IsNullable or
        /// Specified member, is always written, so false in the XML cannot mean the value was not
        /// sent.
        /// </summary>
        private bool hx_切圆角Field;
        
        /// <summary>
        /// Pairs with hx_切圆角 by name stem only. Setting either one leaves the other as it was, so
        /// the class allows a true switch with a null type string, and the reverse.
        /// </summary>
        private string hx_切圆角类型Field;
        
        private bool hx_打孔Field;
        
        private string hx_打孔类型Field;
        
        /// <summary>
        /// The string that follows this switch is named hx_压线类型, not with the 压痕 stem, so a search
        /// by this stem will not find it.
        /// </summary>
        private bool hx_压痕Field;
        
        private string hx_压线类型Field;
        
        /// <summary>
        /// The 烫金 switch has two related strings: the type string right after it and the colour
        /// string hx_烫金颜色 further down. None of them is updated when another changes.
        /// </summary>
        private bool hx_烫金Field;
        
        private string hx_烫金_类型Field;
        
        private bool hx_烫银Field;
        
        private string hx_烫银_类型Field;
        
        private string hx_单双面Field;
        
        private bool hx_击凸Field;
        
        private string hx_击凸类型Field;
        
        /// <summary>
        /// A switch with no string of its own stem after it. It is a separate member from hx_水晶UV
        /// below and holds its own value.
        /// </summary>
        private bool hx_丝印UVField;
        
        private bool hx_模切Field;
        
        private string hx_模切类型Field;
        
        private bool hx_打号码Field;
        
        private string hx_打号码_类型Field;
        
        /// <summary>
        /// Starts with 是否, unlike most switches. The string after it, hx_设计类型, drops that prefix,
        /// so the pair does not share one stem.
        /// </summary>
        private bool hx_是否要设计Field;
        
        private string hx_设计类型Field;
        
        /// <summary>
        /// Declared before the hx_其他 switch rather than after it, the reverse of the
        /// switch-then-string order in many other pairs.
        /// </summary>
        private string hx_其他加工Field;
        
        private bool hx_其他Field;
        
        private bool hx_打跳号Field;
        
        private string hx_打跳号_类型Field;
        
        private string hx_备注Field;
        
        private string hx_加工备注Field;
        
        /// <summary>
        /// Placed after the string hx_加工备注 that it sits beside, so here too the string comes first
        /// and the switch second.
        /// </summary>
        private bool hx_是否加工备注Field;
        
        private bool hx_压齿Field;
        
        private string hx_压齿类型Field;
        
        private bool hx_水晶凸字Field;
        
        private string hx_水晶凸字类型Field;
        
        private bool hx_烫印Field;
        
        private string hx_烫印类型Field;
        
        private bool hx_压凹Field;
        
        private string hx_压凹类型Field;
        
        private bool hx_水晶UVField;
        
        private string hx_水晶UV类型Field;
        
        private bool hx_印金印银Field;
        
        private string hx_印金印银类型Field;
        
        private bool hx_通用版模切Field;
        
        private string hx_通用版模切类型Field;
        
        private bool hx_特规裁切Field;
        
        private string hx_特规裁切类型Field;
        
        /// <summary>
        /// The colour strings for 烫金 and 烫银 are declared apart from their switches and type
        /// strings, and each is stored independently of both.
        /// </summary>
        private string hx_烫金颜色Field;
        
        private string hx_烫银颜色Field;
        
        /// <summary>
        /// A bool with no string of its own stem; a true or false value is all it holds.
        /// </summary>
        private bool hx_不切成品Field;
        
        private bool hx_刮刮卡Field;
        
        private string hx_刮刮卡类型Field;
        
        private bool hx_啤针孔线Field;
        
        private string hx_啤针孔线类型Field;
        
        private bool hx_特规模切Field;
        
        private string hx_特规模切类型Field;
        
        /// <summary>
        /// A count held as a plain int, so it defaults to 0, is always serialized and cannot be
        /// null. Negative values are stored exactly as given.
        /// </summary>
        private int hx_刀版个数Field;
        
        /// <summary>
        /// The 包装 and 打包方式 pairs are separate sets of members; setting one pair leaves the other
        /// untouched.
        /// </summary>
        private bool hx_包装Field;
        
        private string hx_包装类型Field;
        
        private bool hx_打包方式Field;
        
        private string hx_打包方式类型Field;
        
        /// <summary>
        /// Starts two repeated blocks, 烫金T and 烫金T2. Each block has a switch, a colour string, and
        /// a width and height as plain ints.
        /// </summary>
        private bool hx_烫金TField;
        
        private string hx_烫金T颜色Field;
        
        /// <summary>
        /// These sizes are plain ints, unlike the nullable card width and height above, so an unset
        /// size reads as 0 rather than null.
        /// </summary>
        private int hx_烫金T_宽Field;
        
        private int hx_烫金T_高Field;
        
        private bool hx_烫金T2Field;
        
        private string hx_烫金T2颜色Field;
        
        private int hx_烫金T2_宽Field;
        
        private int hx_烫金T2_高Field;
        
        /// <summary>
        /// Like every accessor here, get returns the backing field and set overwrites it, with no
        /// check, event or side effect. With no XmlElement attribute, the element is simply named
        /// id.
        /// </summary>
        public int id {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                return this.idField;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set {
                this.idField = value;
            }
        }
        
        /// <summary>
        /// IsNullable=true makes XmlSerializer write a null value as an empty element marked
        /// xsi:nil="true". On reading, that element gives null, and a missing element leaves the
        /// field at its null default.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_名片品种_id {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                return this.hx_名片品种_idField;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set {
                this.hx_名片品种_idField = value;
            }
        }
        
        /// <summary>
        /// The XML element name comes from this property name, Chinese characters included, so
        /// renaming the property changes the element that readers and writers expect.
        /// </summary>
        public string hx_名片品种_名称 {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                return this.hx_名片品种_名称Field;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set {
                this.hx_名片品种_名称Field = value;
            }
        }
        
        /// <summary>
        /// Uses the same nil handling as hx_名片品种_id: null is sent as an xsi:nil element instead of
        /// being dropped.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_名片尺寸_id {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                return this.hx_名片尺寸_idField;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set {
                this.hx_名片尺寸_idField = value;
            }
        }
        
        /// <summary>
        /// For example, a value of 90 is written as the element text 90 and null as a nil element;
        /// both read back unchanged.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_名片_宽 {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                return this.hx_名片_宽Field;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set {
                this.hx_名片_宽Field = value;
            }
        }
        
        /// <summary>
        /// Setting the height leaves the width as it was, so a record may hold one dimension and
        /// null for the other.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_名片_高 {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                return this.hx_名片_高Field;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set {
                this.hx_名片_高Field = value;
            }
        }
        
        public string hx_名片尺寸_名称 {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                return this.hx_名片尺寸_名称Field;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set {
                this.hx_名片尺寸_名称Field = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_名片款数 {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                return this.hx_名片款数Field;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set {
                this.hx_名片款数Field = value;
            }
        }
        
        /// <summary>
        /// No relation to hx_名片款数 is enforced; either one may be null while the other has a value.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_名片数量 {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                return this.hx_名片数量Field;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set {
                this.hx_名片数量Field = value;
            }
        }
        
        /// <summary>
        /// A bool property with no XmlElement attribute: XmlSerializer writes it as true or false
        /// text and always includes it.
        /// </summary>
        public bool hx_切圆角 {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                return this.hx_切圆角Field;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set {
                this.hx_切圆角Field = value;
            }
        }
        
        public string hx_切圆角类型 {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                return this.hx_切圆角类型Field;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set {
                this.hx_切圆角类型Field = value;
            }
        }
        
        public bool hx_打孔 {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                return this.hx_打孔Field;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set {
                this.hx_打孔Field = value;
            }
        }
        
        public string hx_打孔类型 {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                return this.hx_打孔类型Field;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set {
                this.hx_打孔类型Field = value;
            }
        }
        
        public bool hx_压痕 {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                return this.hx_压痕Field;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set {
                this.hx_压痕Field = value;
            }
        }
        
        /// <summary>
        /// Reading or writing this property never touches hx_压痕, even though the two are declared
        /// next to each other.
        /// </summary>
        public string hx_压线类型 {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                return this.hx_压线类型Field;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set {
                this.hx_压线类型Field = value;
            }
        }
        
        public bool hx_烫金 {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                return this.hx_烫金Field;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set {
                this.hx_烫金Field = value;
            }
        }
        
        public string hx_烫金_类型 {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                return this.hx_烫金_类型Field;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set {
                this.hx_烫金_类型Field = value;
            }
        }
        
        public bool hx_烫银 {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                return this.hx_烫银Field;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set {
                this.hx_烫银Field = value;
            }
        }
        
        public string hx_烫银_类型 {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                return this.hx_烫银_类型Field;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set {
                this.hx_烫银_类型Field = value;
            }
        }
        
        public string hx_单双面 {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                return this.hx_单双面Field;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set {
                this.hx_单双面Field = value;
            }
        }
        
        public bool hx_击凸 {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                return this.hx_击凸Field;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set {
                this.hx_击凸Field = value;
            }
        }
        
        public string hx_击凸类型 {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                return this.hx_击凸类型Field;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set {
                this.hx_击凸类型Field = value;
            }
        }
        
        public bool hx_丝印UV {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                return this.hx_丝印UVField;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set {
                this.hx_丝印UVField = value;
            }
        }
        
        public bool hx_模切 {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                return this.hx_模切Field;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set {
                this.hx_模切Field = value;
            }
        }
        
        public string hx_模切类型 {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                return this.hx_模切类型Field;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set {
                this.hx_模切类型Field = value;
            }
        }
        
        public bool hx_打号码 {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                return this.hx_打号码Field;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set {
                this.hx_打号码Field = value;
            }
        }
        
        public string hx_打号码_类型 {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                return this.hx_打号码_类型Field;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set {
                this.hx_打号码_类型Field = value;
            }
        }
        
        public bool hx_是否要设计 {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                return this.hx_是否要设计Field;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set {
                this.hx_是否要设计Field = value;
            }
        }
        
        public string hx_设计类型 {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                return this.hx_设计类型Field;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set {
                this.hx_设计类型Field = value;
            }
        }
        
        /// <summary>
        /// Free text with no length limit or trimming. Whatever is set, whitespace included, is
        /// returned and serialized as it is.
        /// </summary>
        public string hx_其他加工 {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                return this.hx_其他加工Field;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set {
                this.hx_其他加工Field = value;
            }
        }
        
        /// <summary>
        /// This switch is read and written on its own; toggling it has no effect on hx_其他加工.
        /// </summary>
        public bool hx_其他 {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                return this.hx_其他Field;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set {
                this.hx_其他Field = value;
            }
        }
        
        public bool hx_打跳号 {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                return this.hx_打跳号Field;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set {
                this.hx_打跳号Field = value;
            }
        }
        
        public string hx_打跳号_类型 {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                return this.hx_打跳号_类型Field;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set {
                this.hx_打跳号_类型Field = value;
            }
        }
        
        /// <summary>
        /// Another free-text string. An empty string and null stay distinct, because null is left
        /// out of the XML while "" is written as an empty element.
        /// </summary>
        public string hx_备注 {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                return this.hx_备注Field;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set {
                this.hx_备注Field = value;
            }
        }
        
        public string hx_加工备注 {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                return this.hx_加工备注Field;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set {
                this.hx_加工备注Field = value;
            }
        }
        
        /// <summary>
        /// Nothing ties this switch to hx_加工备注: the text may be set while the switch is false.
        /// </summary>
        public bool hx_是否加工备注 {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                return this.hx_是否加工备注Field;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set {
                this.hx_是否加工备注Field = value;
            }
        }
        
        public bool hx_压齿 {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                return this.hx_压齿Field;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set {
                this.hx_压齿Field = value;
            }
        }
        
        public string hx_压齿类型 {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                return this.hx_压齿类型Field;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set {
                this.hx_压齿类型Field = value;
            }
        }
        
        public bool hx_水晶凸字 {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                return this.hx_水晶凸字Field;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set {
                this.hx_水晶凸字Field = value;
            }
        }
        
        public string hx_水晶凸字类型 {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                return this.hx_水晶凸字类型Field;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set {
                this.hx_水晶凸字类型Field = value;
            }
        }
        
        public bool hx_烫印 {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                return this.hx_烫印Field;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set {
                this.hx_烫印Field = value;
            }
        }
        
        public string hx_烫印类型 {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                return this.hx_烫印类型Field;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set {
                this.hx_烫印类型Field = value;
            }
        }
        
        public bool hx_压凹 {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                return this.hx_压凹Field;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set {
                this.hx_压凹Field = value;
            }
        }
        
        public string hx_压凹类型 {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                return this.hx_压凹类型Field;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set {
                this.hx_压凹类型Field = value;
            }
        }
        
        public bool hx_水晶UV {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                return this.hx_水晶UVField;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set {
                this.hx_水晶UVField = value;
            }
        }
        
        public string hx_水晶UV类型 {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                return this.hx_水晶UV类型Field;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set {
                this.hx_水晶UV类型Field = value;
            }
        }
        
        public bool hx_印金印银 {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                return this.hx_印金印银Field;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set {
                this.hx_印金印银Field = value;
            }
        }
        
        public string hx_印金印银类型 {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                return this.hx_印金印银类型Field;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set {
                this.hx_印金印银类型Field = value;
            }
        }
        
        public bool hx_通用版模切 {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                return this.hx_通用版模切Field;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set {
                this.hx_通用版模切Field = value;
            }
        }
        
        public string hx_通用版模切类型 {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                return this.hx_通用版模切类型Field;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set {
                this.hx_通用版模切类型Field = value;
            }
        }
        
        public bool hx_特规裁切 {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                return this.hx_特规裁切Field;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set {
                this.hx_特规裁切Field = value;
            }
        }
        
        public string hx_特规裁切类型 {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                return this.hx_特规裁切类型Field;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set {
                this.hx_特规裁切类型Field = value;
            }
        }
        
        /// <summary>
        /// Colour strings are opaque to this class, and no list of allowed values is checked.
        /// </summary>
        public string hx_烫金颜色 {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                return this.hx_烫金颜色Field;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set {
                this.hx_烫金颜色Field = value;
            }
        }
        
        public string hx_烫银颜色 {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                return this.hx_烫银颜色Field;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set {
                this.hx_烫银颜色Field = value;
            }
        }
        
        /// <summary>
        /// A switch set on its own, with no paired value.
        /// </summary>
        public bool hx_不切成品 {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                return this.hx_不切成品Field;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set {
                this.hx_不切成品Field = value;
            }
        }
        
        public bool hx_刮刮卡 {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                return this.hx_刮刮卡Field;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set {
                this.hx_刮刮卡Field = value;
            }
        }
        
        public string hx_刮刮卡类型 {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                return this.hx_刮刮卡类型Field;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set {
                this.hx_刮刮卡类型Field = value;
            }
        }
        
        public bool hx_啤针孔线 {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                return this.hx_啤针孔线Field;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set {
                this.hx_啤针孔线Field = value;
            }
        }
        
        public string hx_啤针孔线类型 {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                return this.hx_啤针孔线类型Field;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set {
                this.hx_啤针孔线类型Field = value;
            }
        }
        
        public bool hx_特规模切 {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                return this.hx_特规模切Field;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set {
                this.hx_特规模切Field = value;
            }
        }
        
        public string hx_特规模切类型 {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                return this.hx_特规模切类型Field;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set {
                this.hx_特规模切类型Field = value;
            }
        }
        
        /// <summary>
        /// For example, a fresh instance reads 0 here and serializes as 0, even if no count was
        /// ever set.
        /// </summary>
        public int hx_刀版个数 {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                return this.hx_刀版个数Field;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set {
                this.hx_刀版个数Field = value;
            }
        }
        
        public bool hx_包装 {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                return this.hx_包装Field;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set {
                this.hx_包装Field = value;
            }
        }
        
        public string hx_包装类型 {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                return this.hx_包装类型Field;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set {
                this.hx_包装类型Field = value;
            }
        }
        
        public bool hx_打包方式 {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                return this.hx_打包方式Field;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set {
                this.hx_打包方式Field = value;
            }
        }
        
        public string hx_打包方式类型 {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                return this.hx_打包方式类型Field;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set {
                this.hx_打包方式类型Field = value;
            }
        }
        
        /// <summary>
        /// Toggling hx_烫金T does not affect hx_烫金 or hx_烫金颜色; the two groups of members are
        /// separate.
        /// </summary>
        public bool hx_烫金T {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                return this.hx_烫金TField;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set {
                this.hx_烫金TField = value;
            }
        }
        
        public string hx_烫金T颜色 {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                return this.hx_烫金T颜色Field;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set {
                this.hx_烫金T颜色Field = value;
            }
        }
        
        /// <summary>
        /// Width of the 烫金T block. A fresh instance reads 0 here and for the height below.
        /// </summary>
        public int hx_烫金T_宽 {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                return this.hx_烫金T_宽Field;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set {
                this.hx_烫金T_宽Field = value;
            }
        }
        
        public int hx_烫金T_高 {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                return this.hx_烫金T_高Field;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set {
                this.hx_烫金T_高Field = value;
            }
        }
        
        /// <summary>
        /// The second block mirrors hx_烫金T member for member and shares no state with it. Clearing
        /// a block means setting all four of its members: switch, colour, width and height.
        /// </summary>
        public bool hx_烫金T2 {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                return this.hx_烫金T2Field;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set {
                this.hx_烫金T2Field = value;
            }
        }
        
        public string hx_烫金T2颜色 {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                return this.hx_烫金T2颜色Field;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set {
                this.hx_烫金T2颜色Field = value;
            }
        }
        
        /// <summary>
        /// Setting the width does not change the height; each int stays exactly as given, negative
        /// values included.
        /// </summary>
        public int hx_烫金T2_宽 {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                return this.hx_烫金T2_宽Field;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set {
                this.hx_烫金T2_宽Field = value;
            }
        }
        
        /// <summary>
        /// The last member of the class. Like the other members, it has no ShouldSerialize or
        /// Specified partner in the class, so XmlSerializer always writes it.
        /// </summary>
        public int hx_烫金T2_高 {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                return this.hx_烫金T2_高Field;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set {
                this.hx_烫金T2_高Field = value;
            }
        }
    }
}
