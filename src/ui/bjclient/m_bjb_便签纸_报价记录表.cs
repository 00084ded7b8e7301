/*
 * Serializable quote-record data with no logic, made of nullable integer and m_文本 properties; the
 * XmlType attribute puts the type in a fixed XML namespace for XmlSerializer.
 */
namespace mivetro.ui.bjclient
{
    /// <summary>
    /// 便签纸报价记录：款数，纸张/尺寸在选项表中的序号，数量的序号（从 1 起），装钉等按文本读回
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "http://tempuri.org/")]
    public class m_bjb_便签纸_报价记录表
    {
        public int? m_款数 { get; set; }
        public int? m_纸张名称id { get; set; }
        public int? m_尺名称id { get; set; }
        public int? m_数量id { get; set; }
        public m_文本 m_装钉方式id { get; set; }
        public m_文本 m_其他id { get; set; }
        public int? m_是否印封面id { get; set; }
        public m_文本 m_是否每本份数id { get; set; }
        public m_文本 m_每本份数id { get; set; }
        public int? m_是否菲林印刷id { get; set; }
    }
}
