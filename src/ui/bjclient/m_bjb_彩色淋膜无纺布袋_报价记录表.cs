/*
 * Serializable quote-record data with no logic, made of nullable integer and m_文本 properties. The
 * custom height, width and thickness, the bag-making method and all handle and button settings are
 * m_文本, and the XmlType attribute puts the type in a fixed XML namespace for XmlSerializer.
 */
namespace mivetro.ui.bjclient
{
    /// <summary>
    /// 彩色淋膜无纺布袋报价记录：材料/颜色/尺寸在选项表中的序号，其余按文本读回，数量
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "http://tempuri.org/")]
    public class m_bjb_彩色淋膜无纺布袋_报价记录表
    {
        public int? m_材料id { get; set; }
        public int? m_颜色id { get; set; }
        public int? m_尺寸id { get; set; }
        public m_文本 m_自定义高id { get; set; }
        public m_文本 m_自定义宽id { get; set; }
        public m_文本 m_自定义厚id { get; set; }
        public int? m_数量 { get; set; }
        public m_文本 m_制袋方式id { get; set; }
        public int? m_是否烫金id { get; set; }
        public m_文本 m_烫金颜色id { get; set; }
        public m_文本 m_烫金高id { get; set; }
        public m_文本 m_烫金宽id { get; set; }
        public m_文本 m_手提绳类型id { get; set; }
        public m_文本 m_手提绳长度id { get; set; }
        public m_文本 m_手提绳颜色id { get; set; }
        public m_文本 m_是否打扣id { get; set; }
        public m_文本 m_打扣数量id { get; set; }
    }
}
