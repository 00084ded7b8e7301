/*
 * Serializable data holder, with no logic, for one 钛金牌/标识牌 quote record: board colour, thickness,
 * size, edge folding, ticked processes, print count, remark and price. Size, processes and count
 * are stored as text.
 */
namespace mivetro.ClassDataQuery {

    /// <summary>
    /// 钛金牌与标识牌的报价记录（bj_id 为报价号）
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class tt_钛金牌与标识牌_报价记录表 {
        public int id { get; set; }
        public int bj_id { get; set; }
        public string hx_板材颜色 { get; set; }
        public string hx_板材厚度 { get; set; }
        /// <summary>宽,高（mm）</summary>
        public string hx_宽同厚度 { get; set; }
        public string hx_折边工艺 { get; set; }
        /// <summary>勾选的加工，逗号分隔</summary>
        public string hx_工艺 { get; set; }
        public string uts_printnum { get; set; }
        public string hx_备注 { get; set; }
        public decimal hx_价格 { get; set; }
    }
}
