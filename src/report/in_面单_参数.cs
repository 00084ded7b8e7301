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
    public class in_面单_参数 {
        
        private string sn_报表类型Field;

        private string sn_时间1Field;
        
        private string sn_时间2Field;
        
        private string sn_省Field;
        
        private string sn_快递公司Field;
        
        private bool is_现货Field;
        
        public string Sn_报表类型 {
            get {
                return this.sn_报表类型Field;
            }
            set {
                this.sn_报表类型Field = value;
            }
        }
        
        public string Sn_时间1 {
            get {
                return this.sn_时间1Field;
            }
            set {
                this.sn_时间1Field = value;
            }
        }
        
        public string Sn_时间2 {
            get {
                return this.sn_时间2Field;
            }
            set {
                this.sn_时间2Field = value;
            }
        }
        
        public string Sn_省 {
            get {
                return this.sn_省Field;
            }
            set {
                this.sn_省Field = value;
            }
        }
        
        public string Sn_快递公司 {
            get {
                return this.sn_快递公司Field;
            }
            set {
                this.sn_快递公司Field = value;
            }
        }
        
        public bool Is_现货 {
            get {
                return this.is_现货Field;
            }
            set {
                this.is_现货Field = value;
            }
        }
    }
}
