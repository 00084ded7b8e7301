/*
 * Wraps one text value for XML. A plain string converts to it implicitly, and a null string
 * becomes an empty Value.
 */
namespace mivetro.ui.bjclient
{
    /// <summary>
    /// 报价记录里的一个文本值（读回时取 Value）
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "http://tempuri.org/")]
    public class m_文本
    {
        public string Value { get; set; }

        public static implicit operator m_文本(string s) { return new m_文本 { Value = s ?? "" }; }
    }
}
