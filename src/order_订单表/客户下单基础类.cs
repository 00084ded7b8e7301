/*
 * Request body for 客户下单, carrying member, pricing scheme, ship time and one item's type, quantity,
 * finishing, amounts, outsourcing unit and size. Its money fields are double, unlike the decimal
 * fields of order_订单表1.
 */
namespace mivetro.order_订单表 {

    /// <summary>
    /// 客户下单的内容：会员、价格方案、出货时间，一个文件（杂件）的类型、数量、后加工、金额、外发单位、尺寸
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class 客户下单基础类 {
        public string hx_文件名 { get; set; }
        public string hx_文件path { get; set; }
        public int hx_会员号 { get; set; }
        public int hx_会员类型 { get; set; }
        public int hx_价格方案 { get; set; }
        public System.DateTime hx_出货单生成时间 { get; set; }
        public bool hx_是否批量下单 { get; set; }
        public bool hx_直接杂件生成成品订单 { get; set; }
        public string Unitkey { get; set; }
        /// <summary>
        /// Each element is an array of order records, so one request can carry several groups.
        /// </summary>
        public System.Collections.Generic.List<order_订单表1[]> hx_文件_list { get; set; }
        /// <summary>
        /// The product category is a byte, so it ranges from 0 to 255.
        /// </summary>
        public byte hx_产品大类 { get; set; }
        public int hx_产品数量 { get; set; }
        public string hx_后加工类型 { get; set; }
        public double hx_后加工价格 { get; set; }
        public double hx_订单总金额 { get; set; }
        public string hx_订单备注 { get; set; }
        public double hx_成本价 { get; set; }
        public string hx_印刷外发单位名称 { get; set; }
        public string hx_杂件尺寸 { get; set; }
    }
}
