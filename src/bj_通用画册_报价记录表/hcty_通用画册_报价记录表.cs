/*
 * Serializable row for a general brochure quote, returned by get_行数据. It holds an int id and nine
 * strings for spec, cover and inner-page paper, weight and colour, sidedness and binding.
 */
namespace mivetro.bj_通用画册_报价记录表 {

    /// <summary>
    /// 通用画册的报价明细：规格、封面与内页的纸张/克重/颜色、内页单双面、装订方式（按显示的文字保存）
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class hcty_通用画册_报价记录表 {
        public int id { get; set; }
        public string hx_产品规格名称 { get; set; }
        public string hx_封面纸张 { get; set; }
        /// <summary>
        /// The paper weights are strings, so they keep whatever text was stored, including units.
        /// </summary>
        public string hx_封面克重 { get; set; }
        public string hx_封面颜色 { get; set; }
        public string hx_内页纸张 { get; set; }
        public string hx_内页克重 { get; set; }
        public string hx_内页颜色 { get; set; }
        /// <summary>
        /// Single or double-sided is kept as text, not as a flag.
        /// </summary>
        public string hx_内页单双面 { get; set; }
        public string hx_装订方式 { get; set; }
    }
}
