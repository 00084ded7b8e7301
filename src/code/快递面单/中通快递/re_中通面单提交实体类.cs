/*
 * Holds, as plain serializable classes, an order to be sent for a 中通 waybill: an outer object with
 * content, datetime, partner and verify, and a Content object with the order's fields. It has no
 * logic; callers fill the properties and serialize the whole graph.
 */
using System;

namespace mivetro.code.快递面单.中通快递
{
    [Serializable]
    public class re_中通面单提交实体类
    {
        public Content content { get; set; }
        public string datetime { get; set; }
        public string partner { get; set; }
        public string verify { get; set; }
    }

    [Serializable]
    public class Content
    {
        public string branchId { get; set; }
        public string buyer { get; set; }
        public string collectMoneytype { get; set; }
        public string collectSum { get; set; }
        public string freight { get; set; }
        public string id { get; set; }
        public string orderSum { get; set; }
        public string orderType { get; set; }
        public string otherCharges { get; set; }
        public string packCharges { get; set; }
        public string premium { get; set; }
        public string price { get; set; }
        public string quantity { get; set; }
        /// <summary>
        /// receiver and sender are nested objects of types Receiver and Sender. Every other Content
        /// field is a string, so amounts, quantity and weight travel as text.
        /// </summary>
        public Receiver receiver { get; set; }
        public string remark { get; set; }
        public string seller { get; set; }
        public Sender sender { get; set; }
        public string size { get; set; }
        public string tradeId { get; set; }
        public string type { get; set; }
        public string typeId { get; set; }
        public string weight { get; set; }
    }
}
