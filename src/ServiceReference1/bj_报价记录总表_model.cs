/*
 * XML-serializable data record with public auto-properties only. Property names become element
 * names in the serialized form, so renaming one changes the wire format.
 */
namespace mivetro.ServiceReference1 {

    /// <summary>
    /// 订单文件的报价单表头（所属订单、文件夹、产品类、站点、报价明细id、状态与售价/成本明细）
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class bj_报价记录总表_model {
        public int id { get; set; }
        public string hx_顾客备注 { get; set; }
        public string hx_文件所属文件夹 { get; set; }
        public int hx_class_id { get; set; }
        public string hx_class_name { get; set; }
        public string hx_所属用户 { get; set; }
        /// <summary>
        /// DateTime and int properties are value types: when never set they read as
        /// DateTime.MinValue and 0, so an unset value cannot be told apart from a real one by null.
        /// </summary>
        public System.DateTime hx_当前时间 { get; set; }
        public System.DateTime hx_处理时间 { get; set; }
        public int hx_状态 { get; set; }
        public string hx_状态备注 { get; set; }
        public byte[] hx_文件 { get; set; }
        public string hx_本地文件路径 { get; set; }
        public string hx_文件名 { get; set; }
        public string hx_操作员 { get; set; }
        public int hx_数量 { get; set; }
        public string hx_所属订单 { get; set; }
        public string hx_站点 { get; set; }
        public int hx_报价id { get; set; }
        public string hx_售价明细 { get; set; }
        public string hx_成本明细 { get; set; }
        public string hx_商家独立码 { get; set; }
    }
}
