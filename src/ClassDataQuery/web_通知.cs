namespace mivetro.ClassDataQuery
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [GeneratedCode("System.Xml", "4.0.30319.33440"), Serializable, DebuggerStepThrough, 
     DesignerCategory("code"), XmlType(Namespace="http://tempuri.org/")]
    public class web_通知
    {
        
        private int idField;
        
        private string hx_WEB通知Field;
        
        private string hx_通用类型Field;
        
        private string hx_标题Field;

        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string hx_WEB通知 {
            get {
                return this.hx_WEB通知Field;
            }
            set {
                this.hx_WEB通知Field = value;
            }
        }
        
        public string hx_通用类型 {
            get {
                return this.hx_通用类型Field;
            }
            set {
                this.hx_通用类型Field = value;
            }
        }
        
        public string hx_标题 {
            get {
                return this.hx_标题Field;
            }
            set {
                this.hx_标题Field = value;
            }
        }
    }
}
