namespace mivetro.pb_配版 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34209")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class pei_产品拼版_后工不缩关键字 {
        
        private int idField;
        
        private string hx_产品大类名称Field;
        
        private string hx_不缩后工关键字Field;
        
        /// <remarks/>
        public int id {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.idField;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public string hx_产品大类名称 {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.hx_产品大类名称Field;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.hx_产品大类名称Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_不缩后工关键字 {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.hx_不缩后工关键字Field;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.hx_不缩后工关键字Field = value;
            }
        }
    }
}
