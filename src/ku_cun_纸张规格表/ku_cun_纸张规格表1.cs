/*
 * Serializable row for the paper-size service, carrying only an integer id.
 */
namespace mivetro.ku_cun_纸张规格表 {

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ku_cun_纸张规格表1 {
        public int id { get; set; }
    }
}
