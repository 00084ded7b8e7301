/*
 * Order record exchanged with the order-table service. Five field-backed properties carry ID,
 * quantity, quote, total and freight, and auto-properties carry the outbound-scan status and
 * shipping-list id. load_by_key_状态_回复条码 fills a record from the shipping-detail service's
 * get_订单状态, and get_订单号条码 yields barcode text.
 */
namespace mivetro.order_订单表 {
    
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class order_订单表1 {
        
        private int f_订单IDField;
        
        private int f_订单数量Field;
        
        /// <summary>
        /// Money values use decimal, so amounts keep exact cents.
        /// </summary>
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
        /// <summary>
        /// 出库扫描：订单 id 与其订单状态、发货状态、所属出货单
        /// </summary>
        public int id { get; set; }

        public string s_订单状态 { get; set; }

        public string s_发货状态 { get; set; }

        public int i_出货单总表id { get; set; }

        /// <summary>
        /// 按 键=值（键为 "id"）取订单的状态到 m；没有这张订单时 m 为 null
        /// </summary>
        public static void load_by_key_状态_回复条码(ref order_订单表1 m, string 键, string 值, order_订单表 server) {
            int id;
            // Only key "id" with an integer value triggers the lookup, and any other key or a
            // non-numeric value sets m to null, replacing whatever it held.
            m = 键 == "id" && int.TryParse(值, out id) ? new mivetro.chuhou_出货单子表.chuhou_出货单子表().get_订单状态(id) : null;
        }

        /// <summary>
        /// 订单号条码的内容（码制 类型、宽 宽度 只管画条码）
        /// </summary>
        public string get_订单号条码(int id, int 类型, int 宽度) {
            // The text is the decimal ID alone, for example 1234 gives "1234".
            return id.ToString();
        }
    }
}
