/*
 * Holds one regional process option row keyed by product and category.
 */
namespace mivetro.ClassDataQuery {

    /// <summary>
    /// 地方工艺表：各产品（df_产品）按分类（df_分类，如 烫金颜色）的工艺选项
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class df_地方工艺表 {
        public int id { get; set; }
        public string df_产品 { get; set; }
        public string df_分类 { get; set; }
        /// <summary>
        /// df_名称 is the option text within its product and category.
        /// </summary>
        public string df_名称 { get; set; }
    }
}
