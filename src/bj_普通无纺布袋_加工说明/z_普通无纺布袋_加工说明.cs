/*
 * Serializable shape of one option row returned by table_select_all, matched to the service
 * element through its XML type name.
 */
namespace mivetro.bj_普通无纺布袋_加工说明 {

    /// <summary>
    /// 普通无纺布袋的一项加工说明选项：b_选项内容类型 1 勾选、5 文字、其他为单选组（选项在 bj_彩页_加工列表）
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="z_普通无纺布袋_加工说明", Namespace="http://tempuri.org/")]
    public partial class z_普通无纺布袋_加工说明 {

        public int i_id { get; set; }

        public int b_选项内容类型 { get; set; }

        public string s_文案名称 { get; set; }

        public string s_参数标签 { get; set; }
    }
}
