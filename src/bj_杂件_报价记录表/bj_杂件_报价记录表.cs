/*
 * Plain serializable row for a miscellaneous-item quote, with no behaviour of its own. The amount
 * is an int, while the time, client and user id are strings, so their format is set by whoever
 * fills them.
 */
namespace mivetro.bj_杂件_报价记录表 {

    /// <summary>
    /// 杂件的报价记录（MySQL 表 bj_杂件_报价记录表，bj_报价记录总表_id 为报价号）
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class bj_杂件_报价记录表 {
        public int id { get; set; }
        public int bj_报价记录总表_id { get; set; }
        public string bjzj_杂件_spec { get; set; }
        public int bjzj_杂件_数量 { get; set; }
        public string bjzj_杂件_交付日期 { get; set; }
        public string bjzj_杂件_装订方式 { get; set; }
        public string bjzj_杂件_过膜工艺 { get; set; }
        public bool bjzj_杂件_是否加急 { get; set; }
        public string bjzj_杂件_备注 { get; set; }
        public int bjzj_杂件_金额 { get; set; }
        public string hx_修改时间 { get; set; }
        public string hx_下单的客户端 { get; set; }
        public string hx_下单的用户ID { get; set; }
    }
}
