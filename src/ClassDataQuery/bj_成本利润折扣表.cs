/*
 * Describes one tier row of cost-based profit rates and per-design discounts.
 */
namespace mivetro.ClassDataQuery {

    /// <summary>
    /// 按单个成本分档的利润率与单款折扣（成本不低于 hx_成本下限 的最高一档）
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class bj_成本利润折扣表 {
        public int id { get; set; }
        /// <summary>
        /// With enabled lower bounds 0, 100 and 500, a single cost of 300 falls in the 100 tier
        /// under the rule above.
        /// </summary>
        public decimal hx_成本下限 { get; set; }
        /// <summary>利润率（0.5 即加价五成）</summary>
        public decimal hx_利润率 { get; set; }
        /// <summary>单款利润的折扣</summary>
        public decimal hx_单款折扣 { get; set; }
        public bool hx_是否启用 { get; set; }
        public int hx_序号 { get; set; }
    }
}
