/*
 * Adds the P-count dropdown default, per-count values, extra P-count lists and binding
 * availability strings to the special brochure mapping row.
 */
namespace mivetro.ClassDataQuery
{
    public partial class hc_特价画册_品种与装订方式与P数对应表
    {
        /// <summary>P数下拉框的第一项（默认选中）</summary>
        public string 指定P数名称 { get; set; }
        /// <summary>
        /// One int for each fixed page count from 2 to 24.
        /// </summary>
        public int P数2 { get; set; }
        public int P数4 { get; set; }
        public int P数6 { get; set; }
        public int P数8 { get; set; }
        public int P数12 { get; set; }
        public int P数16 { get; set; }
        public int P数20 { get; set; }
        public int P数24 { get; set; }
        /// <summary>另加的P数，逗号分开，每项“序号-P数”（空为没有）</summary>
        public string P数16列表 { get; set; } = "";
        /// <summary>
        /// Like P数16列表, these default to "" so an unset list reads as empty rather than null.
        /// </summary>
        public string P数20列表 { get; set; } = "";
        public string P数24列表 { get; set; } = "";
        public string P数列表 { get; set; } = "";
        /// <summary>各装订方式能否做：掌钉为“不能”时不做；手订、骑马钉、锁线、塑封为空时不做</summary>
        public string 包含ZD掌钉 { get; set; }
        public string 可以手订 { get; set; }
        public string 可以骑马钉 { get; set; }
        public string 可以锁线 { get; set; }
        public string 可以塑封 { get; set; }
    }
}
