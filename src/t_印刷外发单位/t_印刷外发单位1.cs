/*
 * One print-outsourcing unit as XML-serialized: id, name and an enabled flag, all public get-set
 * properties.
 */
namespace mivetro.t_印刷外发单位 {

    /// <summary>
    /// 一个印刷外发单位
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class t_印刷外发单位1 {
        public int id { get; set; }
        public string hx_印刷外发单位名称 { get; set; }
        public bool hx_是否启用 { get; set; }
    }
}
