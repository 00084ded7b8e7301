/*
 * Each finishing step pairs a bool flag with its size or type fields; the tag size is numeric
 * while the finishing sizes are text.
 */
namespace mivetro.ClassDataQuery
{
    /// <summary>
    /// 吊牌的一条报价记录（bj_id 为报价号）：材料、单个尺寸（mm）、款数、数量，各后道加工和它的尺寸/类型，算出的价格
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "http://tempuri.org/")]
    public class dp_吊牌_报价表
    {
        public int id { get; set; }
        public int bj_id { get; set; }
        public string 材料名称 { get; set; }
        /// <summary>
        /// The tag width and height are doubles.
        /// </summary>
        public double 单个长 { get; set; }
        public double 单个高 { get; set; }
        public int 款数 { get; set; }
        public int 数量 { get; set; }
        public bool 模切加工 { get; set; }
        public bool 正面烫金加工 { get; set; }
        /// <summary>
        /// Finishing lengths and widths are strings, so they must be parsed before any arithmetic.
        /// </summary>
        public string 正面烫金长 { get; set; }
        public string 正面烫金宽 { get; set; }
        public bool 反面烫金加工 { get; set; }
        public string 反面烫金长 { get; set; }
        public string 反面烫金宽 { get; set; }
        public bool 凹凸加工 { get; set; }
        public string 凹凸长 { get; set; }
        public string 凹凸宽 { get; set; }
        public bool UV加工 { get; set; }
        public string UV长 { get; set; }
        public string UV宽 { get; set; }
        public bool 鸡眼加工 { get; set; }
        /// <summary>
        /// The eyelet ring color and punch type are text next to their own flags.
        /// </summary>
        public string 鸡眼圈颜色 { get; set; }
        public bool 打孔加工 { get; set; }
        public string 打孔类型 { get; set; }
        public string 备注 { get; set; }
        /// <summary>
        /// The price is decimal while the sizes are double.
        /// </summary>
        public decimal 价格 { get; set; }
    }
}
