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
    public class in_品质参数表 {
        
        private string sn_报表类型Field;
        
        private int sn_会员号Field;
        
        private string sn_结果类型Field;
        
        private string sn_问题类型Field;
        
        private string sn_时间1Field;
        
        private string sn_时间2Field;
        
        private string sn_责任人Field;
        
        private string sn_提交人员Field;
        
        private string sn_时间类型Field;
        
        public string Sn_报表类型 {
            get {
                return this.sn_报表类型Field;
            }
            set {
                this.sn_报表类型Field = value;
            }
        }
        
        public int Sn_会员号 {
            get {
                return this.sn_会员号Field;
            }
            set {
                this.sn_会员号Field = value;
            }
        }
        
        public string Sn_结果类型 {
            get {
                return this.sn_结果类型Field;
            }
            set {
                this.sn_结果类型Field = value;
            }
        }
        
        public string Sn_问题类型 {
            get {
                return this.sn_问题类型Field;
            }
            set {
                this.sn_问题类型Field = value;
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
        
        public string Sn_责任人 {
            get {
                return this.sn_责任人Field;
            }
            set {
                this.sn_责任人Field = value;
            }
        }
        
        public string Sn_提交人员 {
            get {
                return this.sn_提交人员Field;
            }
            set {
                this.sn_提交人员Field = value;
            }
        }
        
        public string Sn_时间类型 {
            get {
                return this.sn_时间类型Field;
            }
            set {
                this.sn_时间类型Field = value;
            }
        }
    }
}
