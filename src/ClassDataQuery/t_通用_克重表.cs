namespace mivetro.ClassDataQuery {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class t_通用_克重表 {
        
        private int idField;
        
        private string hx_通用_克重名Field;
        
        private int hx_通用_克重数Field;
        
        private bool hx_是否启用Field;

        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string hx_通用_克重名 {
            get {
                return this.hx_通用_克重名Field;
            }
            set {
                this.hx_通用_克重名Field = value;
            }
        }
        
        public int hx_通用_克重数 {
            get {
                return this.hx_通用_克重数Field;
            }
            set {
                this.hx_通用_克重数Field = value;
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
    }
}
