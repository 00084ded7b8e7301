/*
 * Serializable row for a decorative-painting quote, sent by Add and returned by get_行数据. It has an
 * int id and nine strings for size, count, quantity and part kinds.
 */
namespace mivetro.bj_装饰画_报价记录表 {

    /// <summary>
    /// 装饰画的报价明细：尺寸、款数、数量与各部件种类（按输入的文字保存）
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class zsh_装饰画_报价记录表 {
        public int id { get; set; }
        /// <summary>
        /// Length, width, count and quantity are strings, so values travel as typed and nothing
        /// here checks that they are numbers.
        /// </summary>
        public string hx_长 { get; set; }
        public string hx_宽 { get; set; }
        public string hx_款数 { get; set; }
        public string hx_数量 { get; set; }
        /// <summary>
        /// The part kinds are stored as text, not as ids.
        /// </summary>
        public string hx_画芯种类 { get; set; }
        public string hx_背板种类 { get; set; }
        public string hx_面板种类 { get; set; }
        public string hx_边框种类 { get; set; }
        public string hx_包装种类 { get; set; }
    }
}
