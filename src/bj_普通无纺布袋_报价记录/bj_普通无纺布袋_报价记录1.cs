/*
 * Serializable record of one plain non-woven bag quote as sent to Add. It holds sizes and quantity
 * as integers, material, colour and processing as text, and the price. XmlType gives it the
 * element name bj_普通无纺布袋_报价记录, without the trailing 1.
 */
namespace mivetro.bj_普通无纺布袋_报价记录 {

    /// <summary>
    /// 普通无纺布袋的报价记录（id 为报价号）
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="bj_普通无纺布袋_报价记录", Namespace="http://tempuri.org/")]
    public partial class bj_普通无纺布袋_报价记录1 {

        public int id { get; set; }

        public int hx_侧 { get; set; }

        public int hx_宽 { get; set; }

        public int hx_高 { get; set; }

        public int hx_数量 { get; set; }

        public string hx_类型 { get; set; }

        public string hx_材料克重 { get; set; }

        public string hx_印刷色 { get; set; }

        public string hx_材料颜色 { get; set; }

        public string hx_加工 { get; set; }

        public decimal hx_价格 { get; set; }

        public string hx_备注 { get; set; }
    }
}
