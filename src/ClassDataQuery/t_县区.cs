namespace mivetro.ClassDataQuery {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class t_县区 {
        
        private int idField;
        
        private string hx_县区名Field;
        
        private int hx_市区idField;
        
        private System.Nullable<int> hx_序号Field;
        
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
        public string hx_县区名 {
            get {
                return this.hx_县区名Field;
            }
            set {
                this.hx_县区名Field = value;
            }
        }
        
        /// <remarks/>
        public int hx_市区id {
            get {
                return this.hx_市区idField;
            }
            set {
                this.hx_市区idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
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
