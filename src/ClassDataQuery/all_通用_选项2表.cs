namespace mivetro.ClassDataQuery {
    
    // same shape as the class in mivetro.pb_配版 (pb___/__.cs)
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34209")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class all_通用_选项2表 {
        
        private int idField;
        
        private string hx_选项2名称Field;
        
        private System.Nullable<int> hx_选项1idField;
        
        private System.Nullable<int> hx_序号Field;
        
        private bool hx_是否启用Field;
        
        private int hx_数量Field;
        
        private decimal hx_尺寸高Field;
        
        private decimal hx_尺寸宽Field;
        
        private int hx_页数Field;
        
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string hx_选项2名称 {
            get {
                return this.hx_选项2名称Field;
            }
            set {
                this.hx_选项2名称Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_选项1id {
            get {
                return this.hx_选项1idField;
            }
            set {
                this.hx_选项1idField = value;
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
        
        public bool hx_是否启用 {
            get {
                return this.hx_是否启用Field;
            }
            set {
                this.hx_是否启用Field = value;
            }
        }
        
        public int hx_数量 {
            get {
                return this.hx_数量Field;
            }
            set {
                this.hx_数量Field = value;
            }
        }
        
        public decimal hx_尺寸高 {
            get {
                return this.hx_尺寸高Field;
            }
            set {
                this.hx_尺寸高Field = value;
            }
        }
        
        public decimal hx_尺寸宽 {
            get {
                return this.hx_尺寸宽Field;
            }
            set {
                this.hx_尺寸宽Field = value;
            }
        }
        
        public int hx_页数 {
            get {
                return this.hx_页数Field;
            }
            set {
                this.hx_页数Field = value;
            }
        }
    }
}
