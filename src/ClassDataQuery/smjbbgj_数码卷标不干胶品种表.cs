/*
 * Holds one record with an id, name and category strings, an optional integer weight, several
 * boolean flags, two decimal factors, an optional ordering number and three free-form strings. It
 * is data only: each public property reads or writes its private field with no validation and no
 * relationship enforced between members. XmlSerializer maps the members to elements in declaration
 * order, and the Serializable attribute lets binary serialization save the private fields by name.
 */
#pragma warning disable 1591

namespace mivetro.ClassDataQuery {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class smjbbgj_数码卷标不干胶品种表 {
        
        private int idField;
        
        private string hx_品种名称Field;
        
        /// <summary>
        /// Nullable so that no value is written as a nil element and stays distinct from 0.
        /// </summary>
        private System.Nullable<int> hx_克重Field;
        
        private bool hx_支持白墨Field;
        
        private bool hx_是否启用Field;
        
        private System.Nullable<int> hx_序号Field;
        
        /// <summary>
        /// Plain bool with no link to the multiplier below; the type does not require one to match
        /// the other.
        /// </summary>
        private bool hx_支持双面印Field;
        
        /// <summary>
        /// A decimal with no default set, so a record read without this element holds 0, not 1;
        /// code that multiplies by it gets 0 in that case.
        /// </summary>
        private decimal hx_双面印价格倍数Field;
        
        /// <summary>
        /// Also defaults to 0 when the element is missing, and any decimal is accepted, negative
        /// values included.
        /// </summary>
        private decimal hx_多款折扣Field;
        
        /// <summary>
        /// A plain string; a null value is left out of the XML.
        /// </summary>
        private string hx_配版纸张Field;
        
        private string hx_分类名称Field;
        
        private bool hx_是否选丝向Field;
        
        /// <summary>
        /// Although a list is implied, this is one string: the serializer splits nothing, so any
        /// separator format is decided by the code that reads and writes it.
        /// </summary>
        private string hx_不可用后工列表Field;
        
        /// <summary>
        /// Same single-string storage; nothing checks that entries here avoid those in the
        /// unavailable list above.
        /// </summary>
        private string hx_必选后工列表Field;
        
        /// <summary>
        /// Independent of the two lists above, with no check for overlap between them.
        /// </summary>
        private string hx_默认后工列表Field;
        
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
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
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_克重 {
            get {
                return this.hx_克重Field;
            }
            set {
                this.hx_克重Field = value;
            }
        }
        
        public bool hx_支持白墨 {
            get {
                return this.hx_支持白墨Field;
            }
            set {
                this.hx_支持白墨Field = value;
            }
        }
        
        public bool hx_是否启用 {
            get {
                return this.hx_是否启用Field;
            }
            set {
                this.hx_是否启用Field = value;
            }
        }
        
        /// <summary>
        /// Null round-trips as a nil element, as with the weight above.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_序号 {
            get {
                return this.hx_序号Field;
            }
            set {
                this.hx_序号Field = value;
            }
        }
        
        public bool hx_支持双面印 {
            get {
                return this.hx_支持双面印Field;
            }
            set {
                this.hx_支持双面印Field = value;
            }
        }
        
        public decimal hx_双面印价格倍数 {
            get {
                return this.hx_双面印价格倍数Field;
            }
            set {
                this.hx_双面印价格倍数Field = value;
            }
        }
        
        public decimal hx_多款折扣 {
            get {
                return this.hx_多款折扣Field;
            }
            set {
                this.hx_多款折扣Field = value;
            }
        }
        
        public string hx_配版纸张 {
            get {
                return this.hx_配版纸张Field;
            }
            set {
                this.hx_配版纸张Field = value;
            }
        }
        
        public string hx_分类名称 {
            get {
                return this.hx_分类名称Field;
            }
            set {
                this.hx_分类名称Field = value;
            }
        }
        
        /// <summary>
        /// Written as false when unset, like every bool member here, since bools are never omitted.
        /// </summary>
        public bool hx_是否选丝向 {
            get {
                return this.hx_是否选丝向Field;
            }
            set {
                this.hx_是否选丝向Field = value;
            }
        }
        
        public string hx_不可用后工列表 {
            get {
                return this.hx_不可用后工列表Field;
            }
            set {
                this.hx_不可用后工列表Field = value;
            }
        }
        
        public string hx_必选后工列表 {
            get {
                return this.hx_必选后工列表Field;
            }
            set {
                this.hx_必选后工列表Field = value;
            }
        }
        
        public string hx_默认后工列表 {
            get {
                return this.hx_默认后工列表Field;
            }
            set {
                this.hx_默认后工列表Field = value;
            }
        }
    }
}

#pragma warning restore 1591
