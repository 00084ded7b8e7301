namespace mivetro.jd_进度确认 {
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34209")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ini_出版计件报表 {
        
        private string sn_报表名称Field;
        
        private string sqlField;
        
        private string sn_计件人员Field;
        
        private string sn_操作人员Field;
        
        private string sn_时间结束Field;
        
        private string sn_时间开始Field;
        
        public string Sn_报表名称 {
            get {
                return this.sn_报表名称Field;
            }
            set {
                this.sn_报表名称Field = value;
            }
        }
        
        public string Sql {
            get {
                return this.sqlField;
            }
            set {
                this.sqlField = value;
            }
        }
        
        public string Sn_计件人员 {
            get {
                return this.sn_计件人员Field;
            }
            set {
                this.sn_计件人员Field = value;
            }
        }
        
        public string Sn_操作人员 {
            get {
                return this.sn_操作人员Field;
            }
            set {
                this.sn_操作人员Field = value;
            }
        }
        
        public string Sn_时间结束 {
            get {
                return this.sn_时间结束Field;
            }
            set {
                this.sn_时间结束Field = value;
            }
        }
        
        public string Sn_时间开始 {
            get {
                return this.sn_时间开始Field;
            }
            set {
                this.sn_时间开始Field = value;
            }
        }
    }
}
