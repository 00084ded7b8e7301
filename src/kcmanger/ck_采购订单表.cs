namespace mivetro.kcmanger {
    using System.Linq.Expressions;
    using System.ComponentModel;
    using System;
    using System.Xml.Serialization;
    
    /// <summary>
    /// 采购订单
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ck_采购订单表
    {
        
        private int idField;
        
        private string hx_采购类型Field;
        
        private string hx_采购产品名称Field;
        
        private System.Nullable<int> hx_采购产品idField;
        
        private System.Nullable<int> hx_数量Field;
        
        private System.Nullable<decimal> hx_金额Field;
        
        private decimal hx_单价Field;
        
        private string hx_供应商Field;
        
        private System.Nullable<int> hx_供应商idField;
        
        private string hx_状态Field;
        
        private System.Nullable<System.DateTime> hx_下单时间Field;
        
        private string hx_下单人员Field;
        
        private string hx_审核人员Field;
        
        private System.Nullable<System.DateTime> hx_审核时间Field;
        
        private string hx_取消人员Field;
        
        private System.Nullable<System.DateTime> hx_取消时间Field;
        
        private string hx_完成人员Field;
        
        private System.Nullable<System.DateTime> hx_完成时间Field;
        
        private string hx_备注Field;
        
        private string hx_单位Field;
        
        private System.Nullable<int> hx_入库数量Field;
        
        private System.Nullable<decimal> hx_入库金额Field;
        
        private bool hx_是否部分完成Field;
        
        private bool hx_是否采购退货Field;
        
        private string hx_退货备注Field;
        
        private bool hx_是否含税Field;
        
        private int hx_退货数量Field;
        
        private System.Nullable<decimal> hx_计价数量Field;
        
        private System.Nullable<decimal> hx_计价单价Field;
        
        private System.Nullable<decimal> hx_计价金额Field;
        
        private int hx_采购订单主表idField;
        
        private string hx_采购产品规格Field;
        
        /// <summary>
        /// id
        /// </summary>
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }
        
        /// <summary>
        /// 订单类型
        /// </summary>
        public string hx_采购类型
        {
            get
            {
                return this.hx_采购类型Field;
            }
            set
            {
                this.hx_采购类型Field = value;
            }
        }
        
        /// <summary>
        /// 产品名称
        /// </summary>
        public string hx_采购产品名称
        {
            get
            {
                return this.hx_采购产品名称Field;
            }
            set
            {
                this.hx_采购产品名称Field = value;
            }
        }
        
        /// <summary>
        /// 产品id
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_采购产品id
        {
            get
            {
                return this.hx_采购产品idField;
            }
            set
            {
                this.hx_采购产品idField = value;
            }
        }
        
        /// <summary>
        /// 购数量
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_数量
        {
            get
            {
                return this.hx_数量Field;
            }
            set
            {
                this.hx_数量Field = value;
            }
        }
        
        /// <summary>
        /// 金额
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_金额
        {
            get
            {
                return this.hx_金额Field;
            }
            set
            {
                this.hx_金额Field = value;
            }
        }
        
        /// <summary>
        /// 单价
        /// </summary>
        public decimal hx_单价
        {
            get
            {
                return this.hx_单价Field;
            }
            set
            {
                this.hx_单价Field = value;
            }
        }
        
        /// <summary>
        /// 供应商
        /// </summary>
        public string hx_供应商
        {
            get
            {
                return this.hx_供应商Field;
            }
            set
            {
                this.hx_供应商Field = value;
            }
        }
        
        /// <summary>
        /// 供应商Id
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_供应商id
        {
            get
            {
                return this.hx_供应商idField;
            }
            set
            {
                this.hx_供应商idField = value;
            }
        }
        
        /// <summary>
        /// 订单状态
        /// </summary>
        public string hx_状态
        {
            get
            {
                return this.hx_状态Field;
            }
            set
            {
                this.hx_状态Field = value;
            }
        }
        
        /// <summary>
        /// 下单时间
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> hx_下单时间
        {
            get
            {
                return this.hx_下单时间Field;
            }
            set
            {
                this.hx_下单时间Field = value;
            }
        }
        
        /// <summary>
        /// 下单人员
        /// </summary>
        public string hx_下单人员
        {
            get
            {
                return this.hx_下单人员Field;
            }
            set
            {
                this.hx_下单人员Field = value;
            }
        }
        
        /// <summary>
        /// 审核人员
        /// </summary>
        public string hx_审核人员
        {
            get
            {
                return this.hx_审核人员Field;
            }
            set
            {
                this.hx_审核人员Field = value;
            }
        }
        
        /// <summary>
        /// 审核时间
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> hx_审核时间
        {
            get
            {
                return this.hx_审核时间Field;
            }
            set
            {
                this.hx_审核时间Field = value;
            }
        }
        
        /// <summary>
        /// 取消人员
        /// </summary>
        public string hx_取消人员
        {
            get
            {
                return this.hx_取消人员Field;
            }
            set
            {
                this.hx_取消人员Field = value;
            }
        }
        
        /// <summary>
        /// 取消时间
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> hx_取消时间
        {
            get
            {
                return this.hx_取消时间Field;
            }
            set
            {
                this.hx_取消时间Field = value;
            }
        }
        
        /// <summary>
        /// 完成人员
        /// </summary>
        public string hx_完成人员
        {
            get
            {
                return this.hx_完成人员Field;
            }
            set
            {
                this.hx_完成人员Field = value;
            }
        }
        
        /// <summary>
        /// 完成时间
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> hx_完成时间
        {
            get
            {
                return this.hx_完成时间Field;
            }
            set
            {
                this.hx_完成时间Field = value;
            }
        }
        
        /// <summary>
        /// 备注
        /// </summary>
        public string hx_备注
        {
            get
            {
                return this.hx_备注Field;
            }
            set
            {
                this.hx_备注Field = value;
            }
        }
        
        /// <summary>
        /// 单位
        /// </summary>
        public string hx_单位
        {
            get
            {
                return this.hx_单位Field;
            }
            set
            {
                this.hx_单位Field = value;
            }
        }
        
        /// <summary>
        /// 入库数量
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_入库数量
        {
            get
            {
                return this.hx_入库数量Field;
            }
            set
            {
                this.hx_入库数量Field = value;
            }
        }
        
        /// <summary>
        /// 入库金额
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_入库金额
        {
            get
            {
                return this.hx_入库金额Field;
            }
            set
            {
                this.hx_入库金额Field = value;
            }
        }
        
        /// <summary>
        /// 是否部分完成
        /// </summary>
        public bool hx_是否部分完成
        {
            get
            {
                return this.hx_是否部分完成Field;
            }
            set
            {
                this.hx_是否部分完成Field = value;
            }
        }
        
        /// <summary>
        /// 是否采购退货
        /// </summary>
        public bool hx_是否采购退货
        {
            get
            {
                return this.hx_是否采购退货Field;
            }
            set
            {
                this.hx_是否采购退货Field = value;
            }
        }
        
        /// <summary>
        /// 退货备注
        /// </summary>
        public string hx_退货备注
        {
            get
            {
                return this.hx_退货备注Field;
            }
            set
            {
                this.hx_退货备注Field = value;
            }
        }
        
        /// <summary>
        /// 不含税=0，含税=1
        /// </summary>
        public bool hx_是否含税
        {
            get
            {
                return this.hx_是否含税Field;
            }
            set
            {
                this.hx_是否含税Field = value;
            }
        }
        
        /// <summary>
        /// 已经退货的数量
        /// </summary>
        public int hx_退货数量
        {
            get
            {
                return this.hx_退货数量Field;
            }
            set
            {
                this.hx_退货数量Field = value;
            }
        }
        
        /// <summary>
        /// 计价数量
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_计价数量
        {
            get
            {
                return this.hx_计价数量Field;
            }
            set
            {
                this.hx_计价数量Field = value;
            }
        }
        
        /// <summary>
        /// 计价单价
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_计价单价
        {
            get
            {
                return this.hx_计价单价Field;
            }
            set
            {
                this.hx_计价单价Field = value;
            }
        }
        
        /// <summary>
        /// 计价金额
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_计价金额
        {
            get
            {
                return this.hx_计价金额Field;
            }
            set
            {
                this.hx_计价金额Field = value;
            }
        }
        
        /// <summary>
        /// 采购订单主表id
        /// </summary>
        public int hx_采购订单主表id
        {
            get
            {
                return this.hx_采购订单主表idField;
            }
            set
            {
                this.hx_采购订单主表idField = value;
            }
        }
        
        /// <summary>
        /// 采购产品规格
        /// </summary>
        public string hx_采购产品规格
        {
            get
            {
                return this.hx_采购产品规格Field;
            }
            set
            {
                this.hx_采购产品规格Field = value;
            }
        }
    }
}
