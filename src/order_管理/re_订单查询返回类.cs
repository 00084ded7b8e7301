namespace mivetro.order_管理
{
    using t_产品大类表 = mivetro.kd_manger.t_产品大类表;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class re_订单查询返回类
    {
        
        private t_发货方式大类[] t_发货方式大类_liField;
        
        private t_发货方式表[] t_发货方式表_liField;
        
        private t_加运美参数表[] t_加运美参数表_liField;
        
        private t_产品大类表[] t_产品大类表_liField;
        
        private tt_发货方式内部分组[] tt_发货方式内部分组_liField;
        
        private tt_下单方式表[] tt_下单方式表_liField;
        
        private tt_订单状态[] tt_订单状态_liField;
        
        private t_印刷外发单位[] t_印刷外发单位_liField;
        
        private tt_生产状态[] tt_生产状态_liField;
        
        private u_业务表[] u_业务表_liField;
        
        private System.Data.DataSet dataSet_业务_表Field;
        
        public t_发货方式大类[] t_发货方式大类_li {
            get {
                return this.t_发货方式大类_liField;
            }
            set {
                this.t_发货方式大类_liField = value;
            }
        }
        
        public t_发货方式表[] t_发货方式表_li {
            get {
                return this.t_发货方式表_liField;
            }
            set {
                this.t_发货方式表_liField = value;
            }
        }
        
        public t_加运美参数表[] t_加运美参数表_li {
            get {
                return this.t_加运美参数表_liField;
            }
            set {
                this.t_加运美参数表_liField = value;
            }
        }
        
        public t_产品大类表[] t_产品大类表_li {
            get {
                return this.t_产品大类表_liField;
            }
            set {
                this.t_产品大类表_liField = value;
            }
        }
        
        public tt_发货方式内部分组[] tt_发货方式内部分组_li {
            get {
                return this.tt_发货方式内部分组_liField;
            }
            set {
                this.tt_发货方式内部分组_liField = value;
            }
        }
        
        public tt_下单方式表[] tt_下单方式表_li {
            get {
                return this.tt_下单方式表_liField;
            }
            set {
                this.tt_下单方式表_liField = value;
            }
        }
        
        public tt_订单状态[] tt_订单状态_li {
            get {
                return this.tt_订单状态_liField;
            }
            set {
                this.tt_订单状态_liField = value;
            }
        }
        
        public t_印刷外发单位[] t_印刷外发单位_li {
            get {
                return this.t_印刷外发单位_liField;
            }
            set {
                this.t_印刷外发单位_liField = value;
            }
        }
        
        public tt_生产状态[] tt_生产状态_li {
            get {
                return this.tt_生产状态_liField;
            }
            set {
                this.tt_生产状态_liField = value;
            }
        }
        
        public u_业务表[] u_业务表_li {
            get {
                return this.u_业务表_liField;
            }
            set {
                this.u_业务表_liField = value;
            }
        }
        
        public System.Data.DataSet DataSet_业务_表 {
            get {
                return this.dataSet_业务_表Field;
            }
            set {
                this.dataSet_业务_表Field = value;
            }
        }
    }
}
