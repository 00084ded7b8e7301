namespace mivetro.order_订单表 {
    
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class order_订单表1 {
        
        private int f_订单IDField;
        
        private int f_订单数量Field;
        
        private decimal f_报价Field;
        
        private decimal f_总金额Field;
        
        private decimal f_运费Field;
        
        public int f_订单ID {
            get { return this.f_订单IDField; }
            set { this.f_订单IDField = value; }
        }
        
        public int f_订单数量 {
            get { return this.f_订单数量Field; }
            set { this.f_订单数量Field = value; }
        }
        
        public decimal f_报价 {
            get { return this.f_报价Field; }
            set { this.f_报价Field = value; }
        }
        
        public decimal f_总金额 {
            get { return this.f_总金额Field; }
            set { this.f_总金额Field = value; }
        }
        
        public decimal f_运费 {
            get { return this.f_运费Field; }
            set { this.f_运费Field = value; }
        }
    }
}
