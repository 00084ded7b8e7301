/*
 * Plain property bag for an order submission: identifiers, sender and receiver, parcel details,
 * charges and remarks, with no logic or validation.
 */
namespace mivetro.code.快递面单.中通快递.无秘钥
{
    public class zt_中通无秘钥的提交实体类
    {
        public string partner { get; set; }
        public string id { get; set; }
        public string tradeid { get; set; }
        public Sender sender { get; set; }//寄件人
        public Receiver receiver { get; set; }
        public string weight { get; set; }
        public string size { get; set; }
        public string quantity { get; set; }
        /// <summary>
        /// Every amount and count here is a string, so values arrive unparsed and unchecked; an
        /// unset property stays null.
        /// </summary>
        public string price { get; set; }
        public string freight { get; set; }
        public string premium { get; set; }
        public string pack_charges { get; set; }
        public string other_charges { get; set; }
        public string order_sum { get; set; }
        public string collect_moneytype { get; set; }
        public string collect_sum { get; set; }
        public string remark { get; set; }
        public string order_type { get; set; }
        public string typeid { get; set; }
    }
}
