/*
 * XML-serializable object holding one multi-part form quote. It carries a bj_记录表 header, the
 * chosen rows from the four ld_联单 tables, then print and finishing choices kept as strings and
 * flags. It is returned by get_联单报价单 and can sit in the array sent to su_修改or新增.
 */
namespace mivetro.bj_联单记录表 {
    using mivetro.ClassDataQuery;
    using mivetro.ui.bjclient;

    /// <summary>
    /// 联单报价的明细：表头（报价号）、选中的联数/尺寸/数量/纸张行、印刷与加工的选择
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class bj_联单记录表1 {
        /// <summary>
        /// Ties the detail to its quote header, which is of the same type that can travel beside
        /// this object in the save array.
        /// </summary>
        public bj_记录表 g_报价记录号 { get; set; }
        public ld_联单_联数表 g_联单联数 { get; set; }
        public ld_联单_尺寸表 g_联单尺寸 { get; set; }
        public ld_联单_数量表 g_联单数量 { get; set; }
        public ld_联单_纸张表 g_联单纸张 { get; set; }
        public string g_sn_印刷颜色 { get; set; }
        public string g_sn_印刷颜色说明 { get; set; }
        /// <summary>
        /// Flag for printing both sides. g_sn_印刷背面的说明 holds the back-side text.
        /// </summary>
        public bool g_is_印刷正反面 { get; set; }
        public string g_sn_印刷背面的说明 { get; set; }
        /// <summary>
        /// Flag paired with the text count in g_每本份数, which is kept as a string.
        /// </summary>
        public bool g_is_每本份数 { get; set; }
        public string g_每本份数 { get; set; }
        public string g_sn_打码起始位说明 { get; set; }
        public string g_sn_装钉方式 { get; set; }
        public bool g_is_印菲林 { get; set; }
        public bool g_is_打钉 { get; set; }
        /// <summary>
        /// The starting print number is text, so leading zeros survive the round trip.
        /// </summary>
        public string g_s_开始打印号码 { get; set; }
        /// <summary>封面（UV 封面）那一步的结果</summary>
        public bj_returnmessage g_miao_封面 { get; set; }
    }
}
