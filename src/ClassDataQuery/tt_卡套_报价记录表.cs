/*
 * Serializable data holder, with no logic, for one 卡套 quote record: size, material, sides,
 * quantity, design count, finishing choices, attributes, remark and computed price. Apart from the
 * ids and the price, every field is a string, including the width, height, print count and design
 * count.
 */
namespace mivetro.ClassDataQuery {

    /// <summary>
    /// 卡套的报价记录（bj_id 为报价号）：uts_sizeID 为通用尺寸表的 uts_大类id（自定义尺寸时为 0），烫金为“颜色,宽i高”，击凸为“宽i高”，没有时为 "-1"
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class tt_卡套_报价记录表 {
        public int id { get; set; }
        public int bj_id { get; set; }
        /// <summary>
        /// Holds 0 for a custom size, and in that case the size comes from uts_width and
        /// uts_height.
        /// </summary>
        public int uts_sizeID { get; set; }
        public string uts_width { get; set; }
        public string uts_height { get; set; }
        /// <summary>材料（材料名称下拉框的值）</summary>
        public string uts_geshi { get; set; }
        public string uts_danshuangmian { get; set; }
        public string uts_printnum { get; set; }
        public string uts_kuanshu { get; set; }
        public string uts_fumo { get; set; }
        public string uts_cengya { get; set; }
        /// <summary>
        /// Holds "-1" when there is no foil; otherwise the text is the colour, a comma, then width,
        /// the letter i, then height.
        /// </summary>
        public string uts_tangjin { get; set; }
        public string uts_jitu { get; set; }
        public string uts_daKong { get; set; }
        /// <summary>属性栏：属性名称:目录，分号分隔</summary>
        public string hx_属性 { get; set; }
        public string hx_备注 { get; set; }
        public decimal hx_价格 { get; set; }
    }
}
