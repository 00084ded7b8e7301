namespace mivetro.report {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class sn_工价参数类 {
        
        private string sn_类型Field;
        
        private string i_开始时间Field;

        private string e_结束时间Field;
        
        private string sn_员工名称Field;
        
        public string Sn_类型 {
            get {
                return this.sn_类型Field;
            }
            set {
                this.sn_类型Field = value;
            }
        }
        
        public string I_开始时间 {
            get {
                return this.i_开始时间Field;
            }
            set {
                this.i_开始时间Field = value;
            }
        }
        
        public string E_结束时间 {
            get {
                return this.e_结束时间Field;
            }
            set {
                this.e_结束时间Field = value;
            }
        }
        
        public string Sn_员工名称 {
            get {
                return this.sn_员工名称Field;
            }
            set {
                this.sn_员工名称Field = value;
            }
        }
    }
}
