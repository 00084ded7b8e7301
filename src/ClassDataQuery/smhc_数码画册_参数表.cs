#pragma warning disable 1591

namespace mivetro.ClassDataQuery {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class smhc_数码画册_参数表 {
        
        private int idField;
        
        private string hx_参数名Field;
        
        private string hx_参数值Field;
        
        private string hx_说明Field;
        
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string hx_参数名 {
            get {
                return this.hx_参数名Field;
            }
            set {
                this.hx_参数名Field = value;
            }
        }
        
        public string hx_参数值 {
            get {
                return this.hx_参数值Field;
            }
            set {
                this.hx_参数值Field = value;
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
    }
}

#pragma warning restore 1591
