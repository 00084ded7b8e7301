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
    public class re_计件工资结果 {
        
        private bool isOkField;
        
        private int totalNumField;
        
        private int failNumField;
        
        private int successNumField;
        
        private string failReasonField;
        
        public bool IsOk {
            get {
                return this.isOkField;
            }
            set {
                this.isOkField = value;
            }
        }
        
        public int TotalNum {
            get {
                return this.totalNumField;
            }
            set {
                this.totalNumField = value;
            }
        }
        
        public int FailNum {
            get {
                return this.failNumField;
            }
            set {
                this.failNumField = value;
            }
        }
        
        public int SuccessNum {
            get {
                return this.successNumField;
            }
            set {
                this.successNumField = value;
            }
        }
        
        public string FailReason {
            get {
                return this.failReasonField;
            }
            set {
                this.failReasonField = value;
            }
        }
    }
}
