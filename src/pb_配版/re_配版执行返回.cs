namespace mivetro.pb_配版 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34209")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class re_配版执行返回 {
        
        private bool isokField;
        
        private string dabanid_大版号Field;
        
        private string errorField;
        
        private int id_大版Field;
        
        public bool Isok {
            get {
                return this.isokField;
            }
            set {
                this.isokField = value;
            }
        }
        
        public string Dabanid_大版号 {
            get {
                return this.dabanid_大版号Field;
            }
            set {
                this.dabanid_大版号Field = value;
            }
        }
        
        public string Error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
            }
        }
        
        public int Id_大版 {
            get {
                return this.id_大版Field;
            }
            set {
                this.id_大版Field = value;
            }
        }
    }
}
