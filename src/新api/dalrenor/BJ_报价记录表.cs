/*
 * Plain XML-serializable quote record for the SOAP service: quote id, quote type, member id, price
 * and remark as public get/set properties.
 */
namespace 新api.dalrenor {

    /// <summary>
    /// 报价记录（新接口）：报价号、产品、会员、价格
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="BJ_报价记录表", Namespace="http://tempuri.org/")]
    public partial class BJ_报价记录表 {

        public int id { get; set; }

        public string hx_报价类型 { get; set; }

        public int hx_会员id { get; set; }

        public decimal hx_价格 { get; set; }

        public string hx_备注 { get; set; }
    }
}
