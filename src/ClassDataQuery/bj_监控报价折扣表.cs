/*
 * Holds one per-member quote discount row.
 */
namespace mivetro.ClassDataQuery {

    /// <summary>
    /// 受监控会员的报价折扣：按成本 × 折扣报价
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class bj_监控报价折扣表 {
        public int id { get; set; }
        /// <summary>
        /// The member id this discount applies to; 是否启用 switches the row on or off.
        /// </summary>
        public int hx_会员id { get; set; }
        public decimal hx_折扣 { get; set; }
        public bool hx_是否启用 { get; set; }
    }
}
