/*
 * A plain serializable holder for one pricing parameter, with name, value and description all kept
 * as strings.
 */
namespace mivetro.dalrenor {

    /// <summary>
    /// 数码小卡算价的一个参数（参数名、参数值、说明）
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class z_数码小卡类_参数表 {
        public string hx_参数名 { get; set; }
        public string hx_参数值 { get; set; }
        public string hx_说明 { get; set; }
    }
}
