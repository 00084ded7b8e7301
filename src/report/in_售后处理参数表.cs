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
    public class in_售后处理参数表 {
        
        private string sn_报表类型Field;

        private int sn_会员号Field;
        
        private string sn_售后原因Field;
        
        private string sn_售后状态Field;
        
        private string sn_处理方案Field;

        private string sn_时间1Field;
        
        private string sn_时间2Field;
        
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
        
        public string Sn_售后原因 {
            get {
                return this.sn_售后原因Field;
            }
            set {
                this.sn_售后原因Field = value;
            }
        }
        
        public string Sn_售后状态 {
            get {
                return this.sn_售后状态Field;
            }
            set {
                this.sn_售后状态Field = value;
            }
        }
        
        public string Sn_处理方案 {
            get {
                return this.sn_处理方案Field;
            }
            set {
                this.sn_处理方案Field = value;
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
    }
}
