namespace mivetro.dradalix_manager {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;

    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://tempuri.org/", IsNullable=false)]
    public partial class MySoapHeader : System.Web.Services.Protocols.SoapHeader {
        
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
        
        /// <remarks/>
        public string Mac_id {
            get {
                return this.mac_idField;
            }
            set {
                this.mac_idField = value;
            }
        }
        
        /// <remarks/>
        public string Sn_当前类名称 {
            get {
                return this.sn_当前类名称Field;
            }
            set {
                this.sn_当前类名称Field = value;
            }
        }
        
        /// <remarks/>
        public string Sn_方法名称 {
            get {
                return this.sn_方法名称Field;
            }
            set {
                this.sn_方法名称Field = value;
            }
        }
        
        /// <remarks/>
        public string Sn_用户名 {
            get {
                return this.sn_用户名Field;
            }
            set {
                this.sn_用户名Field = value;
            }
        }
        
        /// <remarks/>
        public int Sn_uid {
            get {
                return this.sn_uidField;
            }
            set {
                this.sn_uidField = value;
            }
        }
        
        /// <remarks/>
        public string Sn_uid2 {
            get {
                return this.sn_uid2Field;
            }
            set {
                this.sn_uid2Field = value;
            }
        }
        
        /// <remarks/>
        public int Client_id {
            get {
                return this.client_idField;
            }
            set {
                this.client_idField = value;
            }
        }
        
        /// <remarks/>
        public string Client_ps {
            get {
                return this.client_psField;
            }
            set {
                this.client_psField = value;
            }
        }
        
        /// <remarks/>
        public string UserID {
            get {
                return this.userIDField;
            }
            set {
                this.userIDField = value;
            }
        }
        
        /// <remarks/>
        public string PassWord {
            get {
                return this.passWordField;
            }
            set {
                this.passWordField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class dradalix_数码_大版尺寸 {
        
        private int idField;
        
        private string hx_尺寸名称Field;
        
        private int hx_尺寸_宽Field;
        
        private int hx_尺寸_高Field;
        
        private bool hx_是否启用Field;
        
        private int hx_序号Field;
        
        /// <remarks/>
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public string hx_尺寸名称 {
            get {
                return this.hx_尺寸名称Field;
            }
            set {
                this.hx_尺寸名称Field = value;
            }
        }
        
        /// <remarks/>
        public int hx_尺寸_宽 {
            get {
                return this.hx_尺寸_宽Field;
            }
            set {
                this.hx_尺寸_宽Field = value;
            }
        }
        
        /// <remarks/>
        public int hx_尺寸_高 {
            get {
                return this.hx_尺寸_高Field;
            }
            set {
                this.hx_尺寸_高Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_是否启用 {
            get {
                return this.hx_是否启用Field;
            }
            set {
                this.hx_是否启用Field = value;
            }
        }
        
        /// <remarks/>
        public int hx_序号 {
            get {
                return this.hx_序号Field;
            }
            set {
                this.hx_序号Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class report_加工单报表参数 {
        
        private string sn_报表名称Field;
        
        private string sqlField;
        
        private string sn_时间类型Field;
        
        private string sn_时间开始Field;
        
        private string sn_时间结束Field;
        
        private string sn_加工工序列表_listField;
        
        private string sn_处理单位_listField;
        
        private string sn_状态_listField;
        
        /// <remarks/>
        public string Sn_报表名称 {
            get {
                return this.sn_报表名称Field;
            }
            set {
                this.sn_报表名称Field = value;
            }
        }
        
        /// <remarks/>
        public string Sql {
            get {
                return this.sqlField;
            }
            set {
                this.sqlField = value;
            }
        }
        
        /// <remarks/>
        public string Sn_时间类型 {
            get {
                return this.sn_时间类型Field;
            }
            set {
                this.sn_时间类型Field = value;
            }
        }
        
        /// <remarks/>
        public string Sn_时间开始 {
            get {
                return this.sn_时间开始Field;
            }
            set {
                this.sn_时间开始Field = value;
            }
        }
        
        /// <remarks/>
        public string Sn_时间结束 {
            get {
                return this.sn_时间结束Field;
            }
            set {
                this.sn_时间结束Field = value;
            }
        }
        
        /// <remarks/>
        public string Sn_加工工序列表_list {
            get {
                return this.sn_加工工序列表_listField;
            }
            set {
                this.sn_加工工序列表_listField = value;
            }
        }
        
        /// <remarks/>
        public string Sn_处理单位_list {
            get {
                return this.sn_处理单位_listField;
            }
            set {
                this.sn_处理单位_listField = value;
            }
        }
        
        /// <remarks/>
        public string Sn_状态_list {
            get {
                return this.sn_状态_listField;
            }
            set {
                this.sn_状态_listField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ini_加工确认类 {
        
        private int nub_部分完成印数Field;
        
        private int i_实际下机张数Field;
        
        private string sn_班组名员列表Field;
        
        private decimal sn_工时小时Field;
        
        private string sn_工时备注Field;
        
        private bool is_一键确认Field;
        
        /// <remarks/>
        public int Nub_部分完成印数 {
            get {
                return this.nub_部分完成印数Field;
            }
            set {
                this.nub_部分完成印数Field = value;
            }
        }
        
        /// <remarks/>
        public int I_实际下机张数 {
            get {
                return this.i_实际下机张数Field;
            }
            set {
                this.i_实际下机张数Field = value;
            }
        }
        
        /// <remarks/>
        public string Sn_班组名员列表 {
            get {
                return this.sn_班组名员列表Field;
            }
            set {
                this.sn_班组名员列表Field = value;
            }
        }
        
        /// <remarks/>
        public decimal Sn_工时小时 {
            get {
                return this.sn_工时小时Field;
            }
            set {
                this.sn_工时小时Field = value;
            }
        }
        
        /// <remarks/>
        public string Sn_工时备注 {
            get {
                return this.sn_工时备注Field;
            }
            set {
                this.sn_工时备注Field = value;
            }
        }
        
        /// <remarks/>
        public bool Is_一键确认 {
            get {
                return this.is_一键确认Field;
            }
            set {
                this.is_一键确认Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class dradalix_数码_工单日志 {
        
        private int idField;
        
        private System.DateTime hx_时间Field;
        
        private string hx_操作人员Field;
        
        private string hx_操作Field;
        
        private string hx_备注Field;
        
        private int hx_工单号Field;
        
        private int hx_工序号Field;
        
        /// <remarks/>
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime hx_时间 {
            get {
                return this.hx_时间Field;
            }
            set {
                this.hx_时间Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_操作人员 {
            get {
                return this.hx_操作人员Field;
            }
            set {
                this.hx_操作人员Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_操作 {
            get {
                return this.hx_操作Field;
            }
            set {
                this.hx_操作Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_备注 {
            get {
                return this.hx_备注Field;
            }
            set {
                this.hx_备注Field = value;
            }
        }
        
        /// <remarks/>
        public int hx_工单号 {
            get {
                return this.hx_工单号Field;
            }
            set {
                this.hx_工单号Field = value;
            }
        }
        
        /// <remarks/>
        public int hx_工序号 {
            get {
                return this.hx_工序号Field;
            }
            set {
                this.hx_工序号Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class in_加工单查询参数 {
        
        private string sqlField;
        
        private string sn_时间类型Field;
        
        private string sn_时间开始Field;
        
        private string sn_时间结束Field;
        
        private string sn_加工工序列表_listField;
        
        private string sn_处理单位_listField;
        
        private string sn_状态_listField;
        
        private int sn_订单号转大版Field;
        
        private string sn_大版号_订单号开单Field;
        
        private int i_订单号Field;
        
        /// <remarks/>
        public string Sql {
            get {
                return this.sqlField;
            }
            set {
                this.sqlField = value;
            }
        }
        
        /// <remarks/>
        public string Sn_时间类型 {
            get {
                return this.sn_时间类型Field;
            }
            set {
                this.sn_时间类型Field = value;
            }
        }
        
        /// <remarks/>
        public string Sn_时间开始 {
            get {
                return this.sn_时间开始Field;
            }
            set {
                this.sn_时间开始Field = value;
            }
        }
        
        /// <remarks/>
        public string Sn_时间结束 {
            get {
                return this.sn_时间结束Field;
            }
            set {
                this.sn_时间结束Field = value;
            }
        }
        
        /// <remarks/>
        public string Sn_加工工序列表_list {
            get {
                return this.sn_加工工序列表_listField;
            }
            set {
                this.sn_加工工序列表_listField = value;
            }
        }
        
        /// <remarks/>
        public string Sn_处理单位_list {
            get {
                return this.sn_处理单位_listField;
            }
            set {
                this.sn_处理单位_listField = value;
            }
        }
        
        /// <remarks/>
        public string Sn_状态_list {
            get {
                return this.sn_状态_listField;
            }
            set {
                this.sn_状态_listField = value;
            }
        }
        
        /// <remarks/>
        public int Sn_订单号转大版 {
            get {
                return this.sn_订单号转大版Field;
            }
            set {
                this.sn_订单号转大版Field = value;
            }
        }
        
        /// <remarks/>
        public string Sn_大版号_订单号开单 {
            get {
                return this.sn_大版号_订单号开单Field;
            }
            set {
                this.sn_大版号_订单号开单Field = value;
            }
        }
        
        /// <remarks/>
        public int I_订单号 {
            get {
                return this.i_订单号Field;
            }
            set {
                this.i_订单号Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class re_返回通用类 {
        
        private bool is_是代发的Field;
        
        private bool is_代发成功Field;
        
        private bool isokField;
        
        private string re_说明Field;
        
        private int re_会员号Field;
        
        private string re_客户名称Field;
        
        private int re_出库数Field;
        
        private int re_未库数Field;
        
        private decimal re_金额Field;
        
        private long l_下载BytesField;
        
        private double d_下载速度kbField;
        
        /// <remarks/>
        public bool Is_是代发的 {
            get {
                return this.is_是代发的Field;
            }
            set {
                this.is_是代发的Field = value;
            }
        }
        
        /// <remarks/>
        public bool Is_代发成功 {
            get {
                return this.is_代发成功Field;
            }
            set {
                this.is_代发成功Field = value;
            }
        }
        
        /// <remarks/>
        public bool Isok {
            get {
                return this.isokField;
            }
            set {
                this.isokField = value;
            }
        }
        
        /// <remarks/>
        public string Re_说明 {
            get {
                return this.re_说明Field;
            }
            set {
                this.re_说明Field = value;
            }
        }
        
        /// <remarks/>
        public int Re_会员号 {
            get {
                return this.re_会员号Field;
            }
            set {
                this.re_会员号Field = value;
            }
        }
        
        /// <remarks/>
        public string Re_客户名称 {
            get {
                return this.re_客户名称Field;
            }
            set {
                this.re_客户名称Field = value;
            }
        }
        
        /// <remarks/>
        public int Re_出库数 {
            get {
                return this.re_出库数Field;
            }
            set {
                this.re_出库数Field = value;
            }
        }
        
        /// <remarks/>
        public int Re_未库数 {
            get {
                return this.re_未库数Field;
            }
            set {
                this.re_未库数Field = value;
            }
        }
        
        /// <remarks/>
        public decimal Re_金额 {
            get {
                return this.re_金额Field;
            }
            set {
                this.re_金额Field = value;
            }
        }
        
        /// <remarks/>
        public long L_下载Bytes {
            get {
                return this.l_下载BytesField;
            }
            set {
                this.l_下载BytesField = value;
            }
        }
        
        /// <remarks/>
        public double D_下载速度kb {
            get {
                return this.d_下载速度kbField;
            }
            set {
                this.d_下载速度kbField = value;
            }
        }
    }
}
