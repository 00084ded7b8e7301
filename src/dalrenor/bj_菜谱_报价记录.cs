/*
 * Holds one menu quote record as a plain serializable bag of properties, with no logic of its own.
 * It records cover and inner-page stock, size, binding, quantity, finishing and amount.
 * XmlSerializer takes element names from the property names in the tempuri namespace, so renaming
 * a property changes the XML exchanged with the service.
 */
namespace mivetro.dalrenor {
    
    /// <summary>
    /// 菜谱报价记录（封面、内页、尺寸、装订、加工），bj_报价记录总表_id 为报价号
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class bj_菜谱_报价记录 {
        public int id { get; set; }
        public int bj_报价记录总表_id { get; set; }
        public string cp_封面品种 { get; set; }
        public string cp_封面材质 { get; set; }
        public string cp_内页品种 { get; set; }
        public string cp_内页材质 { get; set; }
        public string cp_尺寸名称 { get; set; }
        /// <summary>
        /// Width and height are decimal, so sizes keep exact fractional values.
        /// </summary>
        public decimal cp_宽 { get; set; }
        public decimal cp_高 { get; set; }
        public string cp_装订方式 { get; set; }
        public int cp_数量 { get; set; }
        public int cp_内页P数 { get; set; }
        public string cp_封面加工 { get; set; }
        public string cp_内页加工 { get; set; }
        public string cp_封面覆膜类型 { get; set; }
        public string cp_内页覆膜类型 { get; set; }
        /// <summary>
        /// Foil and emboss areas exist only for the cover; inner pages have no such fields.
        /// </summary>
        public decimal cp_封面烫印宽 { get; set; }
        public decimal cp_封面烫印高 { get; set; }
        public decimal cp_封面烫凹宽 { get; set; }
        public decimal cp_封面烫凹高 { get; set; }
        public string cp_封面加工备注 { get; set; }
        public string cp_内页加工备注 { get; set; }
        public string cp_备注 { get; set; }
        /// <summary>
        /// The amount is decimal, which keeps money free of binary rounding.
        /// </summary>
        public decimal cp_金额 { get; set; }
    }
}
