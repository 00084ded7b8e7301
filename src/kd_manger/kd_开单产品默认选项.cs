#pragma warning disable 1591

namespace mivetro.kd_manger {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class kd_开单产品默认选项 {
        
        private int idField;
        
        private string hx_产品名称Field;
        
        /// <summary>
        /// The value is kept as a string, so any parsing into another type is left to the caller.
        /// </summary>
        private string hx_默认值Field;
        
        private string hx_代码简称Field;
        
        /// <summary>
        /// Unlike the hx_序号 fields of the other classes, this one is a plain int. It is never null
        /// and reads as 0 when the element is missing.
        /// </summary>
        private int hx_序号Field;
        
        private string hx_说明Field;
        
        /// <summary>
        /// A null timestamp is written as an xsi:nil element because of IsNullable=true on its
        /// property. A set value is written in xs:dateTime text form.
        /// </summary>
        private System.Nullable<System.DateTime> hx_时间Field;
        
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string hx_产品名称 {
            get {
                return this.hx_产品名称Field;
            }
            set {
                this.hx_产品名称Field = value;
            }
        }
        
        public string hx_默认值 {
            get {
                return this.hx_默认值Field;
            }
            set {
                this.hx_默认值Field = value;
            }
        }
        
        public string hx_代码简称 {
            get {
                return this.hx_代码简称Field;
            }
            set {
                this.hx_代码简称Field = value;
            }
        }
        
        public int hx_序号 {
            get {
                return this.hx_序号Field;
            }
            set {
                this.hx_序号Field = value;
            }
        }
        
        public string hx_说明 {
            get {
                return this.hx_说明Field;
            }
            set {
                this.hx_说明Field = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> hx_时间 {
            get {
                return this.hx_时间Field;
            }
            set {
                this.hx_时间Field = value;
            }
        }
    }
}

#pragma warning restore 1591
