namespace mivetro.dalrenor {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class tuihuo_退货提交记录表 {
        private int idField;
        private int hx_退货订单号Field;
        private System.DateTime hx_时间Field;
        private string hx_说明Field;
        private string hx_状态Field;
        private string hx_客户名称Field;
        private int hx_会员号Field;
        private byte[] hx_图片Field;
        private string hx_处理人员Field;
        private System.Nullable<System.DateTime> hx_处理时间Field;
        private string hx_退货文件名Field;
        private System.Nullable<decimal> hx_退货金额Field;
        private string hx_退货原因Field;
        private string hx_未通过原因Field;

        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }

        public int hx_退货订单号 {
            get {
                return this.hx_退货订单号Field;
            }
            set {
                this.hx_退货订单号Field = value;
            }
        }

        public System.DateTime hx_时间 {
            get {
                return this.hx_时间Field;
            }
            set {
                this.hx_时间Field = value;
            }
        }

        public string hx_说明 {
            get {
                return this.hx_说明Field;
            }
            set {
                this.hx_说明Field = value;
            }
        }

        public string hx_状态 {
            get {
                return this.hx_状态Field;
            }
            set {
                this.hx_状态Field = value;
            }
        }

        public string hx_客户名称 {
            get {
                return this.hx_客户名称Field;
            }
            set {
                this.hx_客户名称Field = value;
            }
        }

        public int hx_会员号 {
            get {
                return this.hx_会员号Field;
            }
            set {
                this.hx_会员号Field = value;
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

        public string hx_处理人员 {
            get {
                return this.hx_处理人员Field;
            }
            set {
                this.hx_处理人员Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> hx_处理时间 {
            get {
                return this.hx_处理时间Field;
            }
            set {
                this.hx_处理时间Field = value;
            }
        }

        public string hx_退货文件名 {
            get {
                return this.hx_退货文件名Field;
            }
            set {
                this.hx_退货文件名Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_退货金额 {
            get {
                return this.hx_退货金额Field;
            }
            set {
                this.hx_退货金额Field = value;
            }
        }

        public string hx_退货原因 {
            get {
                return this.hx_退货原因Field;
            }
            set {
                this.hx_退货原因Field = value;
            }
        }

        public string hx_未通过原因 {
            get {
                return this.hx_未通过原因Field;
            }
            set {
                this.hx_未通过原因Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class bu_补印提交记录表 {
        private int idField;
        private int hx_补印订单号Field;
        private System.DateTime hx_时间Field;
        private string hx_说明Field;
        private string hx_状态Field;
        private string hx_客户名称Field;
        private int hx_会员号Field;
        private byte[] hx_图片Field;
        private string hx_处理人员Field;
        private System.Nullable<System.DateTime> hx_处理时间Field;
        private string hx_补印文件名Field;
        private System.Nullable<int> hx_现在补下的订单号Field;
        private System.Nullable<decimal> hx_原订单金额Field;
        private string hx_补印原因Field;
        private string hx_补印类型Field;
        private string hx_不通过原因Field;

        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }

        public int hx_补印订单号 {
            get {
                return this.hx_补印订单号Field;
            }
            set {
                this.hx_补印订单号Field = value;
            }
        }

        public System.DateTime hx_时间 {
            get {
                return this.hx_时间Field;
            }
            set {
                this.hx_时间Field = value;
            }
        }

        public string hx_说明 {
            get {
                return this.hx_说明Field;
            }
            set {
                this.hx_说明Field = value;
            }
        }

        public string hx_状态 {
            get {
                return this.hx_状态Field;
            }
            set {
                this.hx_状态Field = value;
            }
        }

        public string hx_客户名称 {
            get {
                return this.hx_客户名称Field;
            }
            set {
                this.hx_客户名称Field = value;
            }
        }

        public int hx_会员号 {
            get {
                return this.hx_会员号Field;
            }
            set {
                this.hx_会员号Field = value;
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

        public string hx_处理人员 {
            get {
                return this.hx_处理人员Field;
            }
            set {
                this.hx_处理人员Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> hx_处理时间 {
            get {
                return this.hx_处理时间Field;
            }
            set {
                this.hx_处理时间Field = value;
            }
        }

        public string hx_补印文件名 {
            get {
                return this.hx_补印文件名Field;
            }
            set {
                this.hx_补印文件名Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_现在补下的订单号 {
            get {
                return this.hx_现在补下的订单号Field;
            }
            set {
                this.hx_现在补下的订单号Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_原订单金额 {
            get {
                return this.hx_原订单金额Field;
            }
            set {
                this.hx_原订单金额Field = value;
            }
        }

        public string hx_补印原因 {
            get {
                return this.hx_补印原因Field;
            }
            set {
                this.hx_补印原因Field = value;
            }
        }

        public string hx_补印类型 {
            get {
                return this.hx_补印类型Field;
            }
            set {
                this.hx_补印类型Field = value;
            }
        }

        public string hx_不通过原因 {
            get {
                return this.hx_不通过原因Field;
            }
            set {
                this.hx_不通过原因Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class re_返回通用类 {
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

        public bool Is_是代发的 {
            get {
                return this.is_是代发的Field;
            }
            set {
                this.is_是代发的Field = value;
            }
        }

        public bool Is_代发成功 {
            get {
                return this.is_代发成功Field;
            }
            set {
                this.is_代发成功Field = value;
            }
        }

        public bool Isok {
            get {
                return this.isokField;
            }
            set {
                this.isokField = value;
            }
        }

        public string Re_说明 {
            get {
                return this.re_说明Field;
            }
            set {
                this.re_说明Field = value;
            }
        }

        public int Re_会员号 {
            get {
                return this.re_会员号Field;
            }
            set {
                this.re_会员号Field = value;
            }
        }

        public string Re_客户名称 {
            get {
                return this.re_客户名称Field;
            }
            set {
                this.re_客户名称Field = value;
            }
        }

        public int Re_出库数 {
            get {
                return this.re_出库数Field;
            }
            set {
                this.re_出库数Field = value;
            }
        }

        public int Re_未库数 {
            get {
                return this.re_未库数Field;
            }
            set {
                this.re_未库数Field = value;
            }
        }

        public decimal Re_金额 {
            get {
                return this.re_金额Field;
            }
            set {
                this.re_金额Field = value;
            }
        }

        public long L_下载Bytes {
            get {
                return this.l_下载BytesField;
            }
            set {
                this.l_下载BytesField = value;
            }
        }

        public double D_下载速度kb {
            get {
                return this.d_下载速度kbField;
            }
            set {
                this.d_下载速度kbField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class re_报价号转订单 {
        private string sn_订单备注Field;
        private System.Nullable<System.DateTime> dt_交货时间Field;
        private decimal sn_重量Field;
        private string hx_成品尺寸_宽Field;
        private string hx_成品尺寸_高Field;
        private string sn_参样方式Field;
        private string sn_p数Field;
        private int hx_打包数Field;
        private int hx_统计单位Field;
        private int idField;
        private System.Nullable<int> hx_数量Field;
        private System.Nullable<int> hx_款数Field;
        private string hx_简介名称Field;
        private System.Nullable<int> hx_小类_idField;
        private string hx_加工说明Field;
        private System.Nullable<decimal> hx_加工金额Field;

        public string Sn_订单备注 {
            get {
                return this.sn_订单备注Field;
            }
            set {
                this.sn_订单备注Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> Dt_交货时间 {
            get {
                return this.dt_交货时间Field;
            }
            set {
                this.dt_交货时间Field = value;
            }
        }

        public decimal Sn_重量 {
            get {
                return this.sn_重量Field;
            }
            set {
                this.sn_重量Field = value;
            }
        }

        public string Hx_成品尺寸_宽 {
            get {
                return this.hx_成品尺寸_宽Field;
            }
            set {
                this.hx_成品尺寸_宽Field = value;
            }
        }

        public string Hx_成品尺寸_高 {
            get {
                return this.hx_成品尺寸_高Field;
            }
            set {
                this.hx_成品尺寸_高Field = value;
            }
        }

        public string Sn_参样方式 {
            get {
                return this.sn_参样方式Field;
            }
            set {
                this.sn_参样方式Field = value;
            }
        }

        public string Sn_p数 {
            get {
                return this.sn_p数Field;
            }
            set {
                this.sn_p数Field = value;
            }
        }

        public int Hx_打包数 {
            get {
                return this.hx_打包数Field;
            }
            set {
                this.hx_打包数Field = value;
            }
        }

        public int Hx_统计单位 {
            get {
                return this.hx_统计单位Field;
            }
            set {
                this.hx_统计单位Field = value;
            }
        }

        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_款数 {
            get {
                return this.hx_款数Field;
            }
            set {
                this.hx_款数Field = value;
            }
        }

        public string hx_简介名称 {
            get {
                return this.hx_简介名称Field;
            }
            set {
                this.hx_简介名称Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_小类_id {
            get {
                return this.hx_小类_idField;
            }
            set {
                this.hx_小类_idField = value;
            }
        }

        public string hx_加工说明 {
            get {
                return this.hx_加工说明Field;
            }
            set {
                this.hx_加工说明Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_加工金额 {
            get {
                return this.hx_加工金额Field;
            }
            set {
                this.hx_加工金额Field = value;
            }
        }
    }
}
