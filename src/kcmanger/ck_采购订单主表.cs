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
    public class ck_采购订单主表
    {
        
        private int idField;
        
        private string hx_采购类型Field;
        
        private string hx_采购单号Field;
        
        private System.Nullable<System.DateTime> hx_订货日期Field;
        
        private System.Nullable<System.DateTime> hx_交货日期Field;
        
        private string hx_交货方式Field;
        
        private string hx_供应商Field;
        
        private System.Nullable<int> hx_供应商idField;
        
        private System.Nullable<System.DateTime> hx_下单时间Field;
        
        private string hx_下单人员Field;
        
        private bool hx_已付款Field;
        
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
        /// 订单号
        /// </summary>
        public string hx_采购单号
        {
            get
            {
                return this.hx_采购单号Field;
            }
            set
            {
                this.hx_采购单号Field = value;
            }
        }
        
        /// <summary>
        /// 订货日期
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> hx_订货日期
        {
            get
            {
                return this.hx_订货日期Field;
            }
            set
            {
                this.hx_订货日期Field = value;
            }
        }
        
        /// <summary>
        /// 交货日期
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> hx_交货日期
        {
            get
            {
                return this.hx_交货日期Field;
            }
            set
            {
                this.hx_交货日期Field = value;
            }
        }
        
        /// <summary>
        /// 交货方式
        /// </summary>
        public string hx_交货方式
        {
            get
            {
                return this.hx_交货方式Field;
            }
            set
            {
                this.hx_交货方式Field = value;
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
        /// 供应商id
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
        /// 是否已付款
        /// </summary>
        public bool hx_已付款
        {
            get
            {
                return this.hx_已付款Field;
            }
            set
            {
                this.hx_已付款Field = value;
            }
        }
    }
}
