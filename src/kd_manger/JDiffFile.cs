namespace mivetro.kd_manger {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class in_确认印刷类 {
        
        private bool is_是否部分完成Field;
        
        private int nub_部分完成印数Field;
        
        private int i_实际下机张数Field;
        
        private string sn_班组名员列表Field;
        
        private decimal sn_工时小时Field;
        
        private string sn_工时备注Field;
        
        private string sn_当前印刷类型Field;

        private string sn_库存纸张名称Field;

        private string sn_仓库名称Field;

        private int int_开大张数量Field;

        public bool Is_是否部分完成 {
            get {
                return this.is_是否部分完成Field;
            }
            set {
                this.is_是否部分完成Field = value;
            }
        }

        public int Nub_部分完成印数 {
            get {
                return this.nub_部分完成印数Field;
            }
            set {
                this.nub_部分完成印数Field = value;
            }
        }

        public int I_实际下机张数 {
            get {
                return this.i_实际下机张数Field;
            }
            set {
                this.i_实际下机张数Field = value;
            }
        }

        public string Sn_班组名员列表 {
            get {
                return this.sn_班组名员列表Field;
            }
            set {
                this.sn_班组名员列表Field = value;
            }
        }

        public decimal Sn_工时小时 {
            get {
                return this.sn_工时小时Field;
            }
            set {
                this.sn_工时小时Field = value;
            }
        }

        public string Sn_工时备注 {
            get {
                return this.sn_工时备注Field;
            }
            set {
                this.sn_工时备注Field = value;
            }
        }

        public string Sn_当前印刷类型 {
            get {
                return this.sn_当前印刷类型Field;
            }
            set {
                this.sn_当前印刷类型Field = value;
            }
        }

        public string Sn_库存纸张名称 {
            get {
                return this.sn_库存纸张名称Field;
            }
            set {
                this.sn_库存纸张名称Field = value;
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

        public int Int_开大张数量 {
            get {
                return this.int_开大张数量Field;
            }
            set {
                this.int_开大张数量Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class in_工单印刷进度 {
        
        private string sqlField;
        
        private string sn_时间类型Field;
        
        private string sn_时间开始Field;
        
        private string sn_时间结束Field;
        
        private int i_会员号Field;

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

        public int I_会员号 {
            get {
                return this.i_会员号Field;
            }
            set {
                this.i_会员号Field = value;
            }
        }
    }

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

        public int Nub_部分完成印数 {
            get {
                return this.nub_部分完成印数Field;
            }
            set {
                this.nub_部分完成印数Field = value;
            }
        }

        public int I_实际下机张数 {
            get {
                return this.i_实际下机张数Field;
            }
            set {
                this.i_实际下机张数Field = value;
            }
        }

        public string Sn_班组名员列表 {
            get {
                return this.sn_班组名员列表Field;
            }
            set {
                this.sn_班组名员列表Field = value;
            }
        }

        public decimal Sn_工时小时 {
            get {
                return this.sn_工时小时Field;
            }
            set {
                this.sn_工时小时Field = value;
            }
        }

        public string Sn_工时备注 {
            get {
                return this.sn_工时备注Field;
            }
            set {
                this.sn_工时备注Field = value;
            }
        }

        public bool Is_一键确认 {
            get {
                return this.is_一键确认Field;
            }
            set {
                this.is_一键确认Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class picture_原文件_图片表 {
        
        private int idField;
        
        private byte[] hx_图片Field;
        
        private System.Nullable<System.DateTime> hx_时间Field;

        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] hx_图片 {
            get {
                return this.hx_图片Field;
            }
            set {
                this.hx_图片Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> hx_时间 {
            get {
                return this.hx_时间Field;
            }
            set {
                this.hx_时间Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ini_内容安全记录查询参数 {
        
        private string sqlField;
        
        private string sn_时间开始Field;
        
        private string sn_时间结束Field;
        
        private string sn_产品类型Field;
        
        private string sn_通过类型Field;
        
        private string sn_解锁类型Field;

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

        public string Sn_产品类型 {
            get {
                return this.sn_产品类型Field;
            }
            set {
                this.sn_产品类型Field = value;
            }
        }

        public string Sn_通过类型 {
            get {
                return this.sn_通过类型Field;
            }
            set {
                this.sn_通过类型Field = value;
            }
        }

        public string Sn_解锁类型 {
            get {
                return this.sn_解锁类型Field;
            }
            set {
                this.sn_解锁类型Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class jg_加工不开单_扫码记录 {
        
        private int idField;
        
        private string hx_后工名称Field;
        
        private string hx_后工大类Field;
        
        private string hx_产品类型Field;
        
        private System.Nullable<int> hx_会员号Field;
        
        private System.Nullable<int> hx_订单号Field;
        
        private string hx_印刷文件名Field;
        
        private string hx_后工简介Field;
        
        private System.Nullable<int> hx_数量Field;
        
        private string hx_扫描人员Field;
        
        private System.Nullable<System.DateTime> hx_扫描时间Field;
        
        private decimal hx_客户加工费Field;
        
        private string hx_备注Field;
        
        private decimal hx_员工计件费Field;
        
        private bool hx_加工费计费Field;
        
        private bool hx_计件计费Field;
        
        private string hx_单位Field;
        
        private string hx_客户级别名称Field;
        
        private string hx_核算计件人员名称Field;
        
        private string hx_核算加工费人员名称Field;
        
        private System.Nullable<System.DateTime> hx_核算计件时间Field;
        
        private System.Nullable<System.DateTime> hx_核算加工费时间Field;
        
        private string hx_宽Field;
        
        private string hx_高Field;
        
        private int hx_款数Field;
        
        private int hx_实际生产数Field;
        
        private int hx_打包数Field;

        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }

        public string hx_后工名称 {
            get {
                return this.hx_后工名称Field;
            }
            set {
                this.hx_后工名称Field = value;
            }
        }

        public string hx_后工大类 {
            get {
                return this.hx_后工大类Field;
            }
            set {
                this.hx_后工大类Field = value;
            }
        }

        public string hx_产品类型 {
            get {
                return this.hx_产品类型Field;
            }
            set {
                this.hx_产品类型Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_会员号 {
            get {
                return this.hx_会员号Field;
            }
            set {
                this.hx_会员号Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_订单号 {
            get {
                return this.hx_订单号Field;
            }
            set {
                this.hx_订单号Field = value;
            }
        }

        public string hx_印刷文件名 {
            get {
                return this.hx_印刷文件名Field;
            }
            set {
                this.hx_印刷文件名Field = value;
            }
        }

        public string hx_后工简介 {
            get {
                return this.hx_后工简介Field;
            }
            set {
                this.hx_后工简介Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_数量 {
            get {
                return this.hx_数量Field;
            }
            set {
                this.hx_数量Field = value;
            }
        }

        public string hx_扫描人员 {
            get {
                return this.hx_扫描人员Field;
            }
            set {
                this.hx_扫描人员Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> hx_扫描时间 {
            get {
                return this.hx_扫描时间Field;
            }
            set {
                this.hx_扫描时间Field = value;
            }
        }

        public decimal hx_客户加工费 {
            get {
                return this.hx_客户加工费Field;
            }
            set {
                this.hx_客户加工费Field = value;
            }
        }

        public string hx_备注 {
            get {
                return this.hx_备注Field;
            }
            set {
                this.hx_备注Field = value;
            }
        }

        public decimal hx_员工计件费 {
            get {
                return this.hx_员工计件费Field;
            }
            set {
                this.hx_员工计件费Field = value;
            }
        }

        public bool hx_加工费计费 {
            get {
                return this.hx_加工费计费Field;
            }
            set {
                this.hx_加工费计费Field = value;
            }
        }

        public bool hx_计件计费 {
            get {
                return this.hx_计件计费Field;
            }
            set {
                this.hx_计件计费Field = value;
            }
        }

        public string hx_单位 {
            get {
                return this.hx_单位Field;
            }
            set {
                this.hx_单位Field = value;
            }
        }

        public string hx_客户级别名称 {
            get {
                return this.hx_客户级别名称Field;
            }
            set {
                this.hx_客户级别名称Field = value;
            }
        }

        public string hx_核算计件人员名称 {
            get {
                return this.hx_核算计件人员名称Field;
            }
            set {
                this.hx_核算计件人员名称Field = value;
            }
        }

        public string hx_核算加工费人员名称 {
            get {
                return this.hx_核算加工费人员名称Field;
            }
            set {
                this.hx_核算加工费人员名称Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> hx_核算计件时间 {
            get {
                return this.hx_核算计件时间Field;
            }
            set {
                this.hx_核算计件时间Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> hx_核算加工费时间 {
            get {
                return this.hx_核算加工费时间Field;
            }
            set {
                this.hx_核算加工费时间Field = value;
            }
        }

        public string hx_宽 {
            get {
                return this.hx_宽Field;
            }
            set {
                this.hx_宽Field = value;
            }
        }

        public string hx_高 {
            get {
                return this.hx_高Field;
            }
            set {
                this.hx_高Field = value;
            }
        }

        public int hx_款数 {
            get {
                return this.hx_款数Field;
            }
            set {
                this.hx_款数Field = value;
            }
        }

        public int hx_实际生产数 {
            get {
                return this.hx_实际生产数Field;
            }
            set {
                this.hx_实际生产数Field = value;
            }
        }

        public int hx_打包数 {
            get {
                return this.hx_打包数Field;
            }
            set {
                this.hx_打包数Field = value;
            }
        }
    }
}
