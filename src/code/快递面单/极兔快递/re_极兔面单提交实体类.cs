/*
 * Order sent to 极兔 as XML under an order root element. Weight is a string like every other field.
 */
using System;

namespace mivetro.code.快递面单.极兔快递
{
    /// <summary>
    /// 极兔下单的订单（序列化成 logistics_interface 的 XML）
    /// </summary>
    [Serializable, System.Xml.Serialization.XmlRoot("order")]
    public class re_极兔面单提交实体类
    {
        public string customerid { get; set; }
        public string txlogisticid { get; set; }
        public string sendername { get; set; }
        public string sendermobile { get; set; }
        public string senderaddress { get; set; }
        public string receivername { get; set; }
        public string receivermobile { get; set; }
        public string receiveraddress { get; set; }
        public string goodsname { get; set; }
        public string weight { get; set; }
    }
}
