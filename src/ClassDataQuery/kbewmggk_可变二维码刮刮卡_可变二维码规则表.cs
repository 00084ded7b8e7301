/*
 * Defines a serializable record of an id, one string, an enabled flag and an optional ordering
 * number, used only as data with no behavior of its own. Each accessor reads or writes its private
 * backing field directly, so nothing is checked on set and any value, null strings included, is
 * accepted.
 */
#pragma warning disable 1591

namespace mivetro.ClassDataQuery {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class kbewmggk_可变二维码刮刮卡_可变二维码规则表 {
        
        private int idField;
        
        /// <summary>
        /// A null string is left out of the XML entirely, unlike the nullable number below, which
        /// is written as nil.
        /// </summary>
        private string hx_规则Field;
        
        private bool hx_是否启用Field;
        
        /// <summary>
        /// Nullable, so a record with no ordering value stays distinct from one whose value is 0.
        /// </summary>
        private System.Nullable<int> hx_序号Field;
        
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string hx_规则 {
            get {
                return this.hx_规则Field;
            }
            set {
                this.hx_规则Field = value;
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
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_序号 {
            get {
                return this.hx_序号Field;
            }
            set {
                this.hx_序号Field = value;
            }
        }
    }
}

#pragma warning restore 1591
