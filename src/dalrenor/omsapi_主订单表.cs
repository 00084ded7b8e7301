namespace mivetro.dalrenor
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class omsapi_主订单表
    {
        
        private int idField;
        
        private string seller_nickField;
        
        private string pic_pathField;
        
        private System.Nullable<decimal> paymentField;
        
        private bool seller_rateField;
        
        private string post_feeField;
        
        private string receiver_nameField;
        
        private string receiver_stateField;
        
        private string receiver_cityField;
        
        private string receiver_districtField;
        
        private string receiver_townField;
        
        private string receiver_addressField;
        
        private string receiver_zipField;
        
        private string receiver_mobileField;
        
        private string receiver_phoneField;
        
        private System.Nullable<System.DateTime> consign_timeField;
        
        private string received_paymentField;
        
        private string receiver_countryField;
        
        private string order_tax_feeField;
        
        private string shop_pickField;
        
        private string tidField;
        
        private System.Nullable<int> numField;
        
        private string num_iidField;
        
        private string statusField;
        
        private string titleField;
        
        private System.Nullable<System.DateTime> createdField;
        
        private System.Nullable<System.DateTime> pay_timeField;
        
        private System.Nullable<int> seller_flagField;
        
        private string buyer_nickField;
        
        private string hx_卖家备注Field;
        
        private string hx_店铺表的店铺名称Field;
        
        private System.Nullable<int> sidField;
        
        private System.Nullable<System.DateTime> hx_入库时间Field;
        
        private bool hx_是否转设计单Field;
        
        private System.Nullable<System.DateTime> hx_最后同步时间Field;
        
        private bool hx_是否已转单Field;
        
        private bool hx_是否刷单Field;
        
        private string hx_确认刷单人员Field;
        
        private System.Nullable<System.DateTime> hx_确认刷单时间Field;
        
        private bool hx_同步消账入账Field;
        
        private string hx_转单人员Field;
        
        private System.Nullable<System.DateTime> hx_转单时间Field;
        
        private System.Nullable<decimal> hx_加差价金额Field;
        
        private string hx_确认差价人员Field;
        
        private System.Nullable<System.DateTime> hx_确认差价时间Field;
        
        private bool hx_差价单Field;
        
        private string hx_差价淘单号Field;
        
        private System.Nullable<decimal> hx_总印刷成本Field;
        
        private string hx_物流单号Field;
        
        private System.Nullable<decimal> hx_总重量Field;
        
        private decimal hx_总设计费Field;

        private string hx_收件人Field;

        private string hx_手机Field;

        private string hx_nickField;
        
        private string aoidField;

        private string hx_收件人地址Field;

        private string hx_电话Field;

        private string hx_进度状态Field;

        private System.Nullable<System.DateTime> hx_最后进度时间Field;

        private string hx_最后进度人员Field;

        private string outer_sku_idField;

        private string sku_properties_nameField;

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

        public string seller_nick
        {
            get
            {
                return this.seller_nickField;
            }
            set
            {
                this.seller_nickField = value;
            }
        }

        public string pic_path
        {
            get
            {
                return this.pic_pathField;
            }
            set
            {
                this.pic_pathField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> payment
        {
            get
            {
                return this.paymentField;
            }
            set
            {
                this.paymentField = value;
            }
        }

        public bool seller_rate
        {
            get
            {
                return this.seller_rateField;
            }
            set
            {
                this.seller_rateField = value;
            }
        }

        public string post_fee
        {
            get
            {
                return this.post_feeField;
            }
            set
            {
                this.post_feeField = value;
            }
        }

        public string receiver_name
        {
            get
            {
                return this.receiver_nameField;
            }
            set
            {
                this.receiver_nameField = value;
            }
        }

        public string receiver_state
        {
            get
            {
                return this.receiver_stateField;
            }
            set
            {
                this.receiver_stateField = value;
            }
        }
        
        public string receiver_city
        {
            get
            {
                return this.receiver_cityField;
            }
            set
            {
                this.receiver_cityField = value;
            }
        }
        
        public string receiver_district
        {
            get
            {
                return this.receiver_districtField;
            }
            set
            {
                this.receiver_districtField = value;
            }
        }
        
        public string receiver_town
        {
            get
            {
                return this.receiver_townField;
            }
            set
            {
                this.receiver_townField = value;
            }
        }
        
        public string receiver_address
        {
            get
            {
                return this.receiver_addressField;
            }
            set
            {
                this.receiver_addressField = value;
            }
        }

        public string receiver_zip
        {
            get
            {
                return this.receiver_zipField;
            }
            set
            {
                this.receiver_zipField = value;
            }
        }

        public string receiver_mobile
        {
            get
            {
                return this.receiver_mobileField;
            }
            set
            {
                this.receiver_mobileField = value;
            }
        }

        public string receiver_phone
        {
            get
            {
                return this.receiver_phoneField;
            }
            set
            {
                this.receiver_phoneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> consign_time
        {
            get
            {
                return this.consign_timeField;
            }
            set
            {
                this.consign_timeField = value;
            }
        }

        public string received_payment
        {
            get
            {
                return this.received_paymentField;
            }
            set
            {
                this.received_paymentField = value;
            }
        }

        public string receiver_country
        {
            get
            {
                return this.receiver_countryField;
            }
            set
            {
                this.receiver_countryField = value;
            }
        }

        public string order_tax_fee
        {
            get
            {
                return this.order_tax_feeField;
            }
            set
            {
                this.order_tax_feeField = value;
            }
        }

        public string shop_pick
        {
            get
            {
                return this.shop_pickField;
            }
            set
            {
                this.shop_pickField = value;
            }
        }

        public string tid
        {
            get
            {
                return this.tidField;
            }
            set
            {
                this.tidField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> num
        {
            get
            {
                return this.numField;
            }
            set
            {
                this.numField = value;
            }
        }

        public string num_iid
        {
            get
            {
                return this.num_iidField;
            }
            set
            {
                this.num_iidField = value;
            }
        }
        
        public string status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
            }
        }

        public string title
        {
            get
            {
                return this.titleField;
            }
            set
            {
                this.titleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> created
        {
            get
            {
                return this.createdField;
            }
            set
            {
                this.createdField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> pay_time
        {
            get
            {
                return this.pay_timeField;
            }
            set
            {
                this.pay_timeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> seller_flag
        {
            get
            {
                return this.seller_flagField;
            }
            set
            {
                this.seller_flagField = value;
            }
        }

        public string buyer_nick
        {
            get
            {
                return this.buyer_nickField;
            }
            set
            {
                this.buyer_nickField = value;
            }
        }
        public string hx_卖家备注
        {
            get
            {
                return this.hx_卖家备注Field;
            }
            set
            {
                this.hx_卖家备注Field = value;
            }
        }

        public string hx_店铺表的店铺名称
        {
            get
            {
                return this.hx_店铺表的店铺名称Field;
            }
            set
            {
                this.hx_店铺表的店铺名称Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> sid
        {
            get
            {
                return this.sidField;
            }
            set
            {
                this.sidField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> hx_入库时间
        {
            get
            {
                return this.hx_入库时间Field;
            }
            set
            {
                this.hx_入库时间Field = value;
            }
        }

        public bool hx_是否转设计单
        {
            get
            {
                return this.hx_是否转设计单Field;
            }
            set
            {
                this.hx_是否转设计单Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> hx_最后同步时间
        {
            get
            {
                return this.hx_最后同步时间Field;
            }
            set
            {
                this.hx_最后同步时间Field = value;
            }
        }

        public bool hx_是否已转单
        {
            get
            {
                return this.hx_是否已转单Field;
            }
            set
            {
                this.hx_是否已转单Field = value;
            }
        }
        
        public bool hx_是否刷单
        {
            get
            {
                return this.hx_是否刷单Field;
            }
            set
            {
                this.hx_是否刷单Field = value;
            }
        }

        public string hx_确认刷单人员
        {
            get
            {
                return this.hx_确认刷单人员Field;
            }
            set
            {
                this.hx_确认刷单人员Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> hx_确认刷单时间
        {
            get
            {
                return this.hx_确认刷单时间Field;
            }
            set
            {
                this.hx_确认刷单时间Field = value;
            }
        }

        public bool hx_同步消账入账
        {
            get
            {
                return this.hx_同步消账入账Field;
            }
            set
            {
                this.hx_同步消账入账Field = value;
            }
        }

        public string hx_转单人员
        {
            get
            {
                return this.hx_转单人员Field;
            }
            set
            {
                this.hx_转单人员Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> hx_转单时间
        {
            get
            {
                return this.hx_转单时间Field;
            }
            set
            {
                this.hx_转单时间Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_加差价金额
        {
            get
            {
                return this.hx_加差价金额Field;
            }
            set
            {
                this.hx_加差价金额Field = value;
            }
        }

        public string hx_确认差价人员
        {
            get
            {
                return this.hx_确认差价人员Field;
            }
            set
            {
                this.hx_确认差价人员Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> hx_确认差价时间
        {
            get
            {
                return this.hx_确认差价时间Field;
            }
            set
            {
                this.hx_确认差价时间Field = value;
            }
        }

        public bool hx_差价单
        {
            get
            {
                return this.hx_差价单Field;
            }
            set
            {
                this.hx_差价单Field = value;
            }
        }

        public string hx_差价淘单号
        {
            get
            {
                return this.hx_差价淘单号Field;
            }
            set
            {
                this.hx_差价淘单号Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_总印刷成本
        {
            get
            {
                return this.hx_总印刷成本Field;
            }
            set
            {
                this.hx_总印刷成本Field = value;
            }
        }

        public string hx_物流单号
        {
            get
            {
                return this.hx_物流单号Field;
            }
            set
            {
                this.hx_物流单号Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_总重量
        {
            get
            {
                return this.hx_总重量Field;
            }
            set
            {
                this.hx_总重量Field = value;
            }
        }

        public decimal hx_总设计费
        {
            get
            {
                return this.hx_总设计费Field;
            }
            set
            {
                this.hx_总设计费Field = value;
            }
        }

        public string hx_收件人
        {
            get
            {
                return this.hx_收件人Field;
            }
            set
            {
                this.hx_收件人Field = value;
            }
        }

        public string hx_手机
        {
            get
            {
                return this.hx_手机Field;
            }
            set
            {
                this.hx_手机Field = value;
            }
        }

        public string hx_nick
        {
            get
            {
                return this.hx_nickField;
            }
            set
            {
                this.hx_nickField = value;
            }
        }
        
        public string aoid
        {
            get
            {
                return this.aoidField;
            }
            set
            {
                this.aoidField = value;
            }
        }

        public string hx_收件人地址
        {
            get
            {
                return this.hx_收件人地址Field;
            }
            set
            {
                this.hx_收件人地址Field = value;
            }
        }

        public string hx_电话
        {
            get
            {
                return this.hx_电话Field;
            }
            set
            {
                this.hx_电话Field = value;
            }
        }

        public string hx_进度状态
        {
            get
            {
                return this.hx_进度状态Field;
            }
            set
            {
                this.hx_进度状态Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> hx_最后进度时间
        {
            get
            {
                return this.hx_最后进度时间Field;
            }
            set
            {
                this.hx_最后进度时间Field = value;
            }
        }

        public string hx_最后进度人员
        {
            get
            {
                return this.hx_最后进度人员Field;
            }
            set
            {
                this.hx_最后进度人员Field = value;
            }
        }

        public string outer_sku_id
        {
            get
            {
                return this.outer_sku_idField;
            }
            set
            {
                this.outer_sku_idField = value;
            }
        }

        public string sku_properties_name
        {
            get
            {
                return this.sku_properties_nameField;
            }
            set
            {
                this.sku_properties_nameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class re_tb
    {
        private omsapi_主订单表 modeField;
        
        private tb_pdd_address addressField;
        
        private bool isokField;
        
        private string errorField;

        public omsapi_主订单表 Mode
        {
            get
            {
                return this.modeField;
            }
            set
            {
                this.modeField = value;
            }
        }

        public tb_pdd_address Address
        {
            get
            {
                return this.addressField;
            }
            set
            {
                this.addressField = value;
            }
        }

        public bool Isok
        {
            get
            {
                return this.isokField;
            }
            set
            {
                this.isokField = value;
            }
        }

        public string Error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
            }
        }
    }
}
