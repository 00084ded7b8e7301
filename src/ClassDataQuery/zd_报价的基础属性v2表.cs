/*
 * Serializable data holder for one attribute row: name, English name, catalogue, members, price
 * markup and payment fields.
 */
namespace mivetro.ClassDataQuery {

    /// <summary>
    /// 报价的基础属性（属性栏的一行：属性名称与它的目录/值），按会员取通用的一套
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class zd_报价的基础属性v2表 {
        public int ID { get; set; }
        public string 属性名称 { get; set; }
        public string 属性英文名 { get; set; }
        public string 目录 { get; set; }
        public string 成员 { get; set; }
        /// <summary>
        /// Only the markup is numeric (decimal); 成交单价 and the payment fields are all text.
        /// </summary>
        public decimal 自动加价 { get; set; }
        public string 成交单价 { get; set; }
        public string sslx { get; set; }
        public string 支付 { get; set; }
        public string 支付项目 { get; set; }
        public string 支付月份 { get; set; }
    }
}
