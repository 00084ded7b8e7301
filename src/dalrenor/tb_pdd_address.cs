/*
 * Holds one address record of ten values as a plain property bag: each public property reads and
 * writes its own private backing field, with no checks, conversion or defaults beyond the
 * language's. Its attributes let XmlSerializer map it to XML in the namespace given, and let
 * binary serialization copy its fields.
 */
namespace mivetro.dalrenor {
    
    
    /// <summary>
    /// The debugger-step-through attribute makes the debugger skip these trivial accessors when
    /// stepping.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class tb_pdd_address {
        
        /// <summary>
        /// Int ids default to 0 when unset, so XmlSerializer still writes them, and an unset id
        /// can't be told apart from an explicit zero.
        /// </summary>
        private int i_省idField;
        
        /// <summary>
        /// String fields start as null; XmlSerializer leaves null strings out on output, and
        /// elements missing on input stay null.
        /// </summary>
        private string sn_省名Field;
        
        private int i_市idField;
        
        private string sn_市名Field;
        
        private int i_区idField;
        
        private string sn_区名Field;
        
        private string sn_地址Field;
        
        private string sn_联系人Field;
        
        private string sn_手机Field;
        
        private string tid_pidField;

        /// <summary>
        /// XmlSerializer maps these public read-write properties by name, so renaming one changes
        /// its XML element name and breaks matching with existing documents.
        /// </summary>
        public int I_省id {
            get {
                return this.i_省idField;
            }
            set {
                this.i_省idField = value;
            }
        }
        
        public string Sn_省名 {
            get {
                return this.sn_省名Field;
            }
            set {
                this.sn_省名Field = value;
            }
        }
        
        public int I_市id {
            get {
                return this.i_市idField;
            }
            set {
                this.i_市idField = value;
            }
        }
        
        public string Sn_市名 {
            get {
                return this.sn_市名Field;
            }
            set {
                this.sn_市名Field = value;
            }
        }
        
        public int I_区id {
            get {
                return this.i_区idField;
            }
            set {
                this.i_区idField = value;
            }
        }
        
        public string Sn_区名 {
            get {
                return this.sn_区名Field;
            }
            set {
                this.sn_区名Field = value;
            }
        }
        
        public string Sn_地址 {
            get {
                return this.sn_地址Field;
            }
            set {
                this.sn_地址Field = value;
            }
        }
        
        public string Sn_联系人 {
            get {
                return this.sn_联系人Field;
            }
            set {
                this.sn_联系人Field = value;
            }
        }
        
        public string Sn_手机 {
            get {
                return this.sn_手机Field;
            }
            set {
                this.sn_手机Field = value;
            }
        }
        
        /// <summary>
        /// Unlike the other ids this is a string, so any text round-trips unchanged and no numeric
        /// parsing happens.
        /// </summary>
        public string Tid_pid {
            get {
                return this.tid_pidField;
            }
            set {
                this.tid_pidField = value;
            }
        }
    }
}
