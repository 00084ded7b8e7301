/*
 * Order body for the new 申通 open platform, in which every field, weight included, is a string.
 */
using System;

namespace mivetro.code.快递面单.申通快递
{
    /// <summary>
    /// 新申通开放平台下单的订单（序列化成 content 的 JSON）
    /// </summary>
    [Serializable]
    public class re_新申通面单提交实体类
    {
        public string orderNo { get; set; }
        public string senderName { get; set; }
        public string senderMobile { get; set; }
        public string senderAddress { get; set; }
        public string receiverName { get; set; }
        public string receiverMobile { get; set; }
        public string receiverAddress { get; set; }
        public string goodsName { get; set; }
        public string weight { get; set; }
    }
}
