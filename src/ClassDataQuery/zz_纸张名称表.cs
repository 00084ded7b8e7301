/*
 * Data holder for one paper name: id, name, enabled flag and an optional sort number.
 */
namespace mivetro.ClassDataQuery {

    /// <summary>
    /// 纸张名称（长纸试卷的品种）
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class zz_纸张名称表 {
        public int id { get; set; }
        public string hx_纸张名称 { get; set; }
        public bool hx_是否启用 { get; set; }
        /// <summary>
        /// Nullable, so a row may have no position.
        /// </summary>
        public System.Nullable<int> hx_序号 { get; set; }
    }
}
