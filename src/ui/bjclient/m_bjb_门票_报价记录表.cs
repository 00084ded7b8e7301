/*
 * A flat, XML-serializable record of one ticket quote in the tempuri.org namespace. It holds
 * twelve nullable ints: a count, option indexes, and 1/0 processing choices. Any of them may be
 * left null.
 */
namespace mivetro.ui.bjclient
{
    /// <summary>
    /// 门票报价记录：款数，品种/数量/尺寸在选项表中的序号，各加工是否选择（1/0）
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "http://tempuri.org/")]
    public class m_bjb_门票_报价记录表
    {
        public int? m_款数 { get; set; }
        public int? m_品种id { get; set; }
        public int? m_数量id { get; set; }
        public int? m_尺寸id { get; set; }
        public int? m_刮刮银id { get; set; }
        public int? m_可变二维码id { get; set; }
        public int? m_可变数据码id { get; set; }
        public int? m_可变条形码id { get; set; }
        public int? m_打孔id { get; set; }
        public int? m_圆角id { get; set; }
        public int? m_异形模切id { get; set; }
        public int? m_压线id { get; set; }
    }
}
