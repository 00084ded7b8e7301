/*
 * Holds one quote record as a plain data carrier that XmlSerializer writes to and reads from XML
 * elements in the tempuri.org namespace. Each public property only reads or writes its private
 * backing field, with no validation, defaults or cross-field checks, so any rule linking two
 * values must live in calling code. Nullable numbers are marked so a missing value travels as an
 * explicit nil element. Strings left null are left out of the output, and bools are always
 * written, with false as their default.
 */
namespace mivetro.dalrenor {
    
    
    /// <summary>
    /// Marks the class as tool-produced from a service schema, so producing it again from that
    /// schema replaces any hand edits made here.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class bj_便签纸_报价记录表 {
        
        /// <summary>
        /// Backing fields are declared in the same order as their properties, and XmlSerializer
        /// writes elements in that property order.
        /// </summary>
        private int idField;
        
        private System.Nullable<int> hx_尺寸idField;
        
        private string hx_尺寸名称Field;
        
        private System.Nullable<decimal> hx_尺寸_宽Field;
        
        private System.Nullable<decimal> hx_尺寸_高Field;
        
        private System.Nullable<int> hx_品种_idField;
        
        private string hx_品种名称Field;
        
        private System.Nullable<int> hx_数量Field;
        
        /// <summary>
        /// Value-type bools default to false, so a record read from XML that lacks this element
        /// looks the same as one explicitly set to false.
        /// </summary>
        private bool hx_打号码Field;
        
        private string hx_打号码_类型Field;
        
        private string hx_打号码_起始位说明Field;
        
        private bool hx_压点线Field;
        
        private string hx_压点线_类型Field;
        
        private System.Nullable<int> hx_颜色_idField;
        
        private string hx_颜色名称Field;
        
        private bool hx_其他Field;
        
        private string hx_其他加工Field;
        
        private string hx_备注Field;
        
        private string hx_加工备注Field;
        
        private bool hx_是否加工备注Field;
        
        private System.Nullable<int> hx_款数Field;
        
        private bool hx_加封面Field;
        
        private bool hx_印封面Field;
        
        private bool hx_印背面Field;
        
        private string hx_印刷颜色Field;
        
        private string hx_装钉方式Field;
        
        private bool hx_打钉Field;
        
        private bool hx_菲林Field;
        
        private bool hx_每本份数Field;
        
        private System.Nullable<int> hx_每本份数数量Field;
        
        /// <summary>
        /// The element name comes straight from the property name because no ElementName is given,
        /// so renaming any property here changes the XML it reads and writes. As a plain int, id is
        /// always written and reads as 0 when the element is absent.
        /// </summary>
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <summary>
        /// With IsNullable=true, a null value is written as an element carrying xsi:nil="true"
        /// instead of being dropped, and a nil element reads back as null.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_尺寸id {
            get {
                return this.hx_尺寸idField;
            }
            set {
                this.hx_尺寸idField = value;
            }
        }
        
        /// <summary>
        /// Strings carry no IsNullable flag, so null is omitted from the output while an empty
        /// string is written as an empty element. Both read back differently, as null and as "".
        /// </summary>
        public string hx_尺寸名称 {
            get {
                return this.hx_尺寸名称Field;
            }
            set {
                this.hx_尺寸名称Field = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_尺寸_宽 {
            get {
                return this.hx_尺寸_宽Field;
            }
            set {
                this.hx_尺寸_宽Field = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_尺寸_高 {
            get {
                return this.hx_尺寸_高Field;
            }
            set {
                this.hx_尺寸_高Field = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_品种_id {
            get {
                return this.hx_品种_idField;
            }
            set {
                this.hx_品种_idField = value;
            }
        }
        
        public string hx_品种名称 {
            get {
                return this.hx_品种名称Field;
            }
            set {
                this.hx_品种名称Field = value;
            }
        }
        
        /// <summary>
        /// For example, 500 is written as &lt;hx_数量&gt;500&lt;/hx_数量&gt;, while null is written as
        /// &lt;hx_数量 xsi:nil="true" /&gt;.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_数量 {
            get {
                return this.hx_数量Field;
            }
            set {
                this.hx_数量Field = value;
            }
        }
        
        /// <summary>
        /// This flag and the two strings after it are stored independently. Setting it to false
        /// does not clear hx_打号码_类型 or hx_打号码_起始位说明.
        /// </summary>
        public bool hx_打号码 {
            get {
                return this.hx_打号码Field;
            }
            set {
                this.hx_打号码Field = value;
            }
        }
        
        public string hx_打号码_类型 {
            get {
                return this.hx_打号码_类型Field;
            }
            set {
                this.hx_打号码_类型Field = value;
            }
        }
        
        public string hx_打号码_起始位说明 {
            get {
                return this.hx_打号码_起始位说明Field;
            }
            set {
                this.hx_打号码_起始位说明Field = value;
            }
        }
        
        /// <summary>
        /// Like the earlier flag, this bool does not touch hx_压点线_类型 when it changes.
        /// </summary>
        public bool hx_压点线 {
            get {
                return this.hx_压点线Field;
            }
            set {
                this.hx_压点线Field = value;
            }
        }
        
        public string hx_压点线_类型 {
            get {
                return this.hx_压点线_类型Field;
            }
            set {
                this.hx_压点线_类型Field = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_颜色_id {
            get {
                return this.hx_颜色_idField;
            }
            set {
                this.hx_颜色_idField = value;
            }
        }
        
        public string hx_颜色名称 {
            get {
                return this.hx_颜色名称Field;
            }
            set {
                this.hx_颜色名称Field = value;
            }
        }
        
        /// <summary>
        /// The flag and hx_其他加工 are independent, so either can be set without the other.
        /// </summary>
        public bool hx_其他 {
            get {
                return this.hx_其他Field;
            }
            set {
                this.hx_其他Field = value;
            }
        }
        
        public string hx_其他加工 {
            get {
                return this.hx_其他加工Field;
            }
            set {
                this.hx_其他加工Field = value;
            }
        }
        
        public string hx_备注 {
            get {
                return this.hx_备注Field;
            }
            set {
                this.hx_备注Field = value;
            }
        }
        
        public string hx_加工备注 {
            get {
                return this.hx_加工备注Field;
            }
            set {
                this.hx_加工备注Field = value;
            }
        }
        
        /// <summary>
        /// This bool and hx_加工备注 are stored separately, and nothing ties the text to the flag's
        /// value.
        /// </summary>
        public bool hx_是否加工备注 {
            get {
                return this.hx_是否加工备注Field;
            }
            set {
                this.hx_是否加工备注Field = value;
            }
        }
        
        /// <summary>
        /// A null count is sent as nil rather than as 0, so receivers can tell "not given" apart
        /// from zero.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_款数 {
            get {
                return this.hx_款数Field;
            }
            set {
                this.hx_款数Field = value;
            }
        }
        
        public bool hx_加封面 {
            get {
                return this.hx_加封面Field;
            }
            set {
                this.hx_加封面Field = value;
            }
        }
        
        public bool hx_印封面 {
            get {
                return this.hx_印封面Field;
            }
            set {
                this.hx_印封面Field = value;
            }
        }
        
        public bool hx_印背面 {
            get {
                return this.hx_印背面Field;
            }
            set {
                this.hx_印背面Field = value;
            }
        }
        
        /// <summary>
        /// Free-text fields such as this one and hx_装钉方式 accept any string. No list of allowed
        /// values is checked here.
        /// </summary>
        public string hx_印刷颜色 {
            get {
                return this.hx_印刷颜色Field;
            }
            set {
                this.hx_印刷颜色Field = value;
            }
        }
        
        public string hx_装钉方式 {
            get {
                return this.hx_装钉方式Field;
            }
            set {
                this.hx_装钉方式Field = value;
            }
        }
        
        public bool hx_打钉 {
            get {
                return this.hx_打钉Field;
            }
            set {
                this.hx_打钉Field = value;
            }
        }
        
        public bool hx_菲林 {
            get {
                return this.hx_菲林Field;
            }
            set {
                this.hx_菲林Field = value;
            }
        }
        
        /// <summary>
        /// This bool and the nullable count hx_每本份数数量 below are independent. A count can be present
        /// while the flag is false, and the reverse.
        /// </summary>
        public bool hx_每本份数 {
            get {
                return this.hx_每本份数Field;
            }
            set {
                this.hx_每本份数Field = value;
            }
        }
        
        /// <summary>
        /// Last member, and so the last element written. Null is sent as nil just like the other
        /// nullable numbers.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_每本份数数量 {
            get {
                return this.hx_每本份数数量Field;
            }
            set {
                this.hx_每本份数数量Field = value;
            }
        }
    }
}
