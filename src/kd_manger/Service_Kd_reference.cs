namespace mivetro.kd_manger {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://tempuri.org/", IsNullable=false)]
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

        public string UserID
        {
            get
            {
                return this.userIDField;
            }
            set
            {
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
        
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr {
            get {
                return this.anyAttrField;
            }
            set {
                this.anyAttrField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class in_采购订单报表参数 {
        
        private string sn_报表名称Field;
        
        private string sqlField;
        
        private string sn_采购类型Field;
        
        private string sn_产品名称Field;
        
        private string sn_时间结束Field;
        
        private string sn_时间开始Field;
        
        private string sn_状态Field;
        
        private string sn_完成状态Field;
        
        private int i_供应商idField;
        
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
        
        public string Sn_采购类型 {
            get {
                return this.sn_采购类型Field;
            }
            set {
                this.sn_采购类型Field = value;
            }
        }
        
        public string Sn_产品名称 {
            get {
                return this.sn_产品名称Field;
            }
            set {
                this.sn_产品名称Field = value;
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
        
        public string Sn_状态 {
            get {
                return this.sn_状态Field;
            }
            set {
                this.sn_状态Field = value;
            }
        }
        
        public string Sn_完成状态 {
            get {
                return this.sn_完成状态Field;
            }
            set {
                this.sn_完成状态Field = value;
            }
        }
        
        public int I_供应商id {
            get {
                return this.i_供应商idField;
            }
            set {
                this.i_供应商idField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class report_内容安全记录报表参数 {
        
        private string sn_报表名称Field;
        
        private string sqlField;
        
        private string sn_时间开始Field;
        
        private string sn_时间结束Field;
        
        private string sn_解锁人员Field;
        
        private string sn_产品类型Field;
        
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
        
        public string Sn_时间开始 {
            get {
                return this.sn_时间开始Field;
            }
            set {
                this.sn_时间开始Field = value;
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
        
        public string Sn_解锁人员 {
            get {
                return this.sn_解锁人员Field;
            }
            set {
                this.sn_解锁人员Field = value;
            }
        }
        
        public string Sn_产品类型 {
            get {
                return this.sn_产品类型Field;
            }
            set {
                this.sn_产品类型Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class report_小程序扫描后工报表参数 {
        
        private string sn_报表名称Field;
        
        private string sqlField;
        
        private string sn_时间开始Field;
        
        private string sn_时间结束Field;
        
        private string sn_加工工序列表_listField;
        
        private string sn_完成人员Field;
        
        private string sn_产品类型Field;
        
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
        
        public string Sn_时间开始 {
            get {
                return this.sn_时间开始Field;
            }
            set {
                this.sn_时间开始Field = value;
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
        
        public string Sn_加工工序列表_list {
            get {
                return this.sn_加工工序列表_listField;
            }
            set {
                this.sn_加工工序列表_listField = value;
            }
        }
        
        public string Sn_完成人员 {
            get {
                return this.sn_完成人员Field;
            }
            set {
                this.sn_完成人员Field = value;
            }
        }
        
        public string Sn_产品类型 {
            get {
                return this.sn_产品类型Field;
            }
            set {
                this.sn_产品类型Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class report_加工单报表参数 {
        
        private string sn_报表名称Field;
        
        private string sqlField;
        
        private string sn_时间类型Field;
        
        private string sn_时间开始Field;
        
        private string sn_时间结束Field;
        
        private string sn_加工工序列表_listField;
        
        private string sn_处理单位_listField;
        
        private string sn_状态_listField;
        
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
        
        public string Sn_时间类型 {
            get {
                return this.sn_时间类型Field;
            }
            set {
                this.sn_时间类型Field = value;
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
        
        public string Sn_时间结束 {
            get {
                return this.sn_时间结束Field;
            }
            set {
                this.sn_时间结束Field = value;
            }
        }
        
        public string Sn_加工工序列表_list {
            get {
                return this.sn_加工工序列表_listField;
            }
            set {
                this.sn_加工工序列表_listField = value;
            }
        }
        
        public string Sn_处理单位_list {
            get {
                return this.sn_处理单位_listField;
            }
            set {
                this.sn_处理单位_listField = value;
            }
        }
        
        public string Sn_状态_list {
            get {
                return this.sn_状态_listField;
            }
            set {
                this.sn_状态_listField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ini_出库大版报表参数 {
        
        private string sn_报表名称Field;
        
        private string sqlField;
        
        private string sn_产品名称Field;
        
        private string sn_时间结束Field;
        
        private string sn_时间开始Field;
        
        private string sn_仓库名称Field;
        
        private string sn_操作人员Field;
        
        private string sn_印刷完成确认人员Field;
        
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
        
        public string Sn_产品名称 {
            get {
                return this.sn_产品名称Field;
            }
            set {
                this.sn_产品名称Field = value;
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
        
        public string Sn_仓库名称 {
            get {
                return this.sn_仓库名称Field;
            }
            set {
                this.sn_仓库名称Field = value;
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
        
        public string Sn_印刷完成确认人员 {
            get {
                return this.sn_印刷完成确认人员Field;
            }
            set {
                this.sn_印刷完成确认人员Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class in_辅料报表参数 {
        
        private string sn_报表名称Field;
        
        private string sqlField;
        
        private string sn_产品名称Field;
        
        private string sn_时间结束Field;
        
        private string sn_时间开始Field;
        
        private string sn_仓库名称Field;
        
        private string sn_操作人员Field;
        
        private int i_供应商idField;
        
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
        
        public string Sn_产品名称 {
            get {
                return this.sn_产品名称Field;
            }
            set {
                this.sn_产品名称Field = value;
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
        
        public string Sn_仓库名称 {
            get {
                return this.sn_仓库名称Field;
            }
            set {
                this.sn_仓库名称Field = value;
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
        
        public int I_供应商id {
            get {
                return this.i_供应商idField;
            }
            set {
                this.i_供应商idField = value;
            }
        }
    }
}
