/*
 * One out-method row as the XML serializer maps it, with id and channel name t_name as public
 * properties.
 */
namespace mivetro.t_出库方式表 {
    /// <summary>
    /// 出库方式表的一行（出库渠道）
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class t_出库方式表1 {
        public int id { get; set; }
        public string t_name { get; set; }
    }
}
