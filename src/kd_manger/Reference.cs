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
    public class in_后工扫码单查询参数 {
        
        private string sqlField;
        
        private string sn_时间开始Field;
        
        private string sn_时间结束Field;
        
        private string sn_产品类型Field;
        
        private string sn_加工工序列表_listField;
        
        private string sn_计件费类型Field;
        
        private string sn_加工费类型Field;
        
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
        
        public string Sn_加工工序列表_list {
            get {
                return this.sn_加工工序列表_listField;
            }
            set {
                this.sn_加工工序列表_listField = value;
            }
        }
        
        public string Sn_计件费类型 {
            get {
                return this.sn_计件费类型Field;
            }
            set {
                this.sn_计件费类型Field = value;
            }
        }
        
        public string Sn_加工费类型 {
            get {
                return this.sn_加工费类型Field;
            }
            set {
                this.sn_加工费类型Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class in_加工单查询参数 {
        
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
        
        public int Sn_订单号转大版 {
            get {
                return this.sn_订单号转大版Field;
            }
            set {
                this.sn_订单号转大版Field = value;
            }
        }
        
        public string Sn_大版号_订单号开单 {
            get {
                return this.sn_大版号_订单号开单Field;
            }
            set {
                this.sn_大版号_订单号开单Field = value;
            }
        }
        
        public int I_订单号 {
            get {
                return this.i_订单号Field;
            }
            set {
                this.i_订单号Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class in_工单图片类 {
        
        private int idField;
        
        private byte[] hx_图片Field;
        
        private string remarkField;
        
        public int Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Hx_图片 {
            get {
                return this.hx_图片Field;
            }
            set {
                this.hx_图片Field = value;
            }
        }
        
        public string Remark {
            get {
                return this.remarkField;
            }
            set {
                this.remarkField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class kd_开单加工明细表 {
        
        private int idField;
        
        private string hx_加工单类型Field;
        
        private string hx_印件名称Field;
        
        private string hx_产品名称Field;
        
        private string hx_加工类别Field;
        
        private string hx_加工工序Field;
        
        private string hx_加工规格Field;
        
        private string hx_加工要求Field;
        
        private int hx_加工数量Field;
        
        private int hx_加工损耗数Field;
        
        private int hx_加工总数Field;
        
        private string hx_计量单位Field;
        
        private string hx_加工地点Field;
        
        private string hx_工单号Field;
        
        private System.Nullable<int> hx_序号Field;
        
        private string hx_状态Field;
        
        private System.Nullable<System.DateTime> hx_开始时间Field;
        
        private string hx_确认人员Field;
        
        private System.Nullable<System.DateTime> hx_完成时间Field;
        
        private string hx_完成人员Field;
        
        private System.Nullable<System.DateTime> hx_要求完工时间Field;
        
        private System.Nullable<decimal> hx_金额Field;
        
        private System.Nullable<System.DateTime> hx_开加工单时间Field;
        
        private string hx_订单类型Field;
        
        private string hx_开单人员Field;
        
        private string hx_最后修改人员Field;
        
        private System.Nullable<System.DateTime> hx_修改时间Field;
        
        private System.Nullable<decimal> hx_计件金额Field;
        
        private System.Nullable<int> hx_会员号Field;
        
        private string hx_客户名称Field;
        
        private System.Nullable<int> hx_订单号Field;
        
        private int hx_对应开单明细表idField;

        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }

        public string hx_加工单类型 {
            get {
                return this.hx_加工单类型Field;
            }
            set {
                this.hx_加工单类型Field = value;
            }
        }

        public string hx_印件名称 {
            get {
                return this.hx_印件名称Field;
            }
            set {
                this.hx_印件名称Field = value;
            }
        }

        public string hx_产品名称 {
            get {
                return this.hx_产品名称Field;
            }
            set {
                this.hx_产品名称Field = value;
            }
        }

        public string hx_加工类别 {
            get {
                return this.hx_加工类别Field;
            }
            set {
                this.hx_加工类别Field = value;
            }
        }

        public string hx_加工工序 {
            get {
                return this.hx_加工工序Field;
            }
            set {
                this.hx_加工工序Field = value;
            }
        }

        public string hx_加工规格 {
            get {
                return this.hx_加工规格Field;
            }
            set {
                this.hx_加工规格Field = value;
            }
        }

        public string hx_加工要求 {
            get {
                return this.hx_加工要求Field;
            }
            set {
                this.hx_加工要求Field = value;
            }
        }

        public int hx_加工数量 {
            get {
                return this.hx_加工数量Field;
            }
            set {
                this.hx_加工数量Field = value;
            }
        }

        public int hx_加工损耗数 {
            get {
                return this.hx_加工损耗数Field;
            }
            set {
                this.hx_加工损耗数Field = value;
            }
        }

        public int hx_加工总数 {
            get {
                return this.hx_加工总数Field;
            }
            set {
                this.hx_加工总数Field = value;
            }
        }

        public string hx_计量单位 {
            get {
                return this.hx_计量单位Field;
            }
            set {
                this.hx_计量单位Field = value;
            }
        }

        public string hx_加工地点 {
            get {
                return this.hx_加工地点Field;
            }
            set {
                this.hx_加工地点Field = value;
            }
        }

        public string hx_工单号 {
            get {
                return this.hx_工单号Field;
            }
            set {
                this.hx_工单号Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_序号 {
            get {
                return this.hx_序号Field;
            }
            set {
                this.hx_序号Field = value;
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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> hx_开始时间 {
            get {
                return this.hx_开始时间Field;
            }
            set {
                this.hx_开始时间Field = value;
            }
        }

        public string hx_确认人员 {
            get {
                return this.hx_确认人员Field;
            }
            set {
                this.hx_确认人员Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> hx_完成时间 {
            get {
                return this.hx_完成时间Field;
            }
            set {
                this.hx_完成时间Field = value;
            }
        }

        public string hx_完成人员 {
            get {
                return this.hx_完成人员Field;
            }
            set {
                this.hx_完成人员Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> hx_要求完工时间 {
            get {
                return this.hx_要求完工时间Field;
            }
            set {
                this.hx_要求完工时间Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_金额 {
            get {
                return this.hx_金额Field;
            }
            set {
                this.hx_金额Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> hx_开加工单时间 {
            get {
                return this.hx_开加工单时间Field;
            }
            set {
                this.hx_开加工单时间Field = value;
            }
        }

        public string hx_订单类型 {
            get {
                return this.hx_订单类型Field;
            }
            set {
                this.hx_订单类型Field = value;
            }
        }

        public string hx_开单人员 {
            get {
                return this.hx_开单人员Field;
            }
            set {
                this.hx_开单人员Field = value;
            }
        }

        public string hx_最后修改人员 {
            get {
                return this.hx_最后修改人员Field;
            }
            set {
                this.hx_最后修改人员Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> hx_修改时间 {
            get {
                return this.hx_修改时间Field;
            }
            set {
                this.hx_修改时间Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_计件金额 {
            get {
                return this.hx_计件金额Field;
            }
            set {
                this.hx_计件金额Field = value;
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

        public string hx_客户名称 {
            get {
                return this.hx_客户名称Field;
            }
            set {
                this.hx_客户名称Field = value;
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

        public int hx_对应开单明细表id {
            get {
                return this.hx_对应开单明细表idField;
            }
            set {
                this.hx_对应开单明细表idField = value;
            }
        }
    }
}
