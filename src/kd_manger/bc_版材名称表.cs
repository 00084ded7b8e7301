namespace mivetro.kd_manger {
    [System.Xml.Serialization.XmlType(Namespace="http://tempuri.org/")]
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    public class bc_版材名称表 {
        private int idField;
        
        private string hx_版材名称Field;
        
        private bool hx_是否启用Field;
        
        private System.Nullable<int> hx_序号Field;

        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string hx_版材名称 {
            get {
                return this.hx_版材名称Field;
            }
            set {
                this.hx_版材名称Field = value;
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
