/*
 * Serializable row linking a bag size id to a paper id, loaded in full by std_手提袋_通用对照表sfz.
 */
namespace mivetro.ClassDataQuery {

    /// <summary>
    /// 手提袋尺寸与纸张的对照：一行表示这个尺寸可选这种纸张
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class std_手提袋_通用对照表 {
        public int id { get; set; }
        public int hx_手提袋_尺寸表_id { get; set; }
        public int hx_手提袋_纸张表_id { get; set; }
    }
}
