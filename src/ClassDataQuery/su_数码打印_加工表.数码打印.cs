/*
 * Partial class adding the digital-print finishing option fields: type, name, per-piece price,
 * starting price, enabled flag and sort number.
 */
namespace mivetro.ClassDataQuery
{
    /// <summary>
    /// 数码打印的加工：类型（覆膜、折页、压痕…）下的一个选项及其价格
    /// </summary>
    public partial class su_数码打印_加工表
    {
        public int id { get; set; }
        public string hx_类型 { get; set; }
        public string hx_名称 { get; set; }
        /// <summary>每张成品的单价</summary>
        public System.Nullable<decimal> hx_单价 { get; set; }
        /// <summary>这项加工的起步价</summary>
        public System.Nullable<decimal> hx_起步价 { get; set; }
        /// <summary>
        /// The two prices and the sort number are nullable, so a row may carry no price or no
        /// position, while the enabled flag is a plain bool that is always set.
        /// </summary>
        public bool hx_是否启用 { get; set; }
        public System.Nullable<int> hx_序号 { get; set; }
    }
}
