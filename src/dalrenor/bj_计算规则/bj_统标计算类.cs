/*
 * Holds one quote result in a uniform shape and turns it into JSON for storage. Callers create it
 * with get_统标计算类 and fill the properties, then assign it to a string. That implicit conversion
 * serializes all its public properties with Newtonsoft.Json.
 */
namespace mivetro.dalrenor.bj_计算规则
{
    /// <summary>
    /// 统一标准的报价结果（下单线上存储的数据），以json存表
    /// </summary>
    public class bj_统标计算类
    {
        public string hx_品名 { get; set; }
        public string sn_计价方式 { get; set; }
        public string sn_品种 { get; set; }
        public string sn_品种g { get; set; }
        public decimal sn_工艺总费用 { get; set; }
        public decimal sn_材料费 { get; set; }
        /// <summary>
        /// Unlike the money fields, the single-piece area is a double.
        /// </summary>
        public double sn_单片面积 { get; set; }
        public decimal sn_刀模费 { get; set; }
        public decimal sn_加工合计 { get; set; }
        public decimal sn_数码价格 { get; set; }
        public int sn_数量 { get; set; }
        public string sn_尺寸规格 { get; set; }
        public decimal sn_减去版费 { get; set; }
        public decimal sn_总价 { get; set; }
        public string sn_备注 { get; set; }

        /// <summary>
        /// This returns a fresh, empty instance each time it is called.
        /// </summary>
        public static bj_统标计算类 get_统标计算类() { return new bj_统标计算类(); }

        /// <summary>存表的json</summary>
        public static implicit operator string(bj_统标计算类 o) { return Newtonsoft.Json.JsonConvert.SerializeObject(o); }
    }
}
