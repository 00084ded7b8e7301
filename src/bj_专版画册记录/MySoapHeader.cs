namespace mivetro.bj_专版画册记录 {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://tempuri.org/", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    public class MySoapHeader : System.Web.Services.Protocols.SoapHeader {
        
        private string mac_idField;
        
        private string sn_当前类名称Field;
        
        private string sn_方法名称Field;
        
        private string sn_用户名Field;
        
        private int sn_uidField;
        
        private string sn_uid2Field;
        
        private int client_idField;
        
        private string client_psField;

        private string userIDField;

        private string passWordField;

        private System.Xml.XmlAttribute[] anyAttrField;
        
        public string Mac_id {
            get {
                return this.mac_idField;
            }
            set {
                this.mac_idField = value;
            }
        }
        
        public string Sn_当前类名称 {
            get {
                return this.sn_当前类名称Field;
            }
            set {
                this.sn_当前类名称Field = value;
            }
        }
        
        public string Sn_方法名称 {
            get {
                return this.sn_方法名称Field;
            }
            set {
                this.sn_方法名称Field = value;
            }
        }
        
        public string Sn_用户名 {
            get {
                return this.sn_用户名Field;
            }
            set {
                this.sn_用户名Field = value;
            }
        }
        
        public int Sn_uid {
            get {
                return this.sn_uidField;
            }
            set {
                this.sn_uidField = value;
            }
        }
        
        public string Sn_uid2 {
            get {
                return this.sn_uid2Field;
            }
            set {
                this.sn_uid2Field = value;
            }
        }
        
        public int Client_id {
            get {
                return this.client_idField;
            }
            set {
                this.client_idField = value;
            }
        }
        
        public string Client_ps {
            get {
                return this.client_psField;
            }
            set {
                this.client_psField = value;
            }
        }
        public string UserID {
            get {
                return this.userIDField;
            }
            set {
                this.userIDField = value;
            }
        }
        public string PassWord {
            get {
                return this.passWordField;
            }
            set {
                this.passWordField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr {
            get {
                return this.anyAttrField;
            }
            set {
                this.anyAttrField = value;
            }
        }
    }
}
