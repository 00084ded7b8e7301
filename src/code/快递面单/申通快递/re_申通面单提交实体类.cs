/*
 * Holds, as serializable classes, a 申通 waybill request. The outer object carries site, customer
 * credentials, sign and the order in orderData. Its Content is a separate type from the 中通 Content
 * because it lives in another namespace. Callers fill both and serialize them together.
 */
using System;

namespace mivetro.code.快递面单.申通快递
{
    [Serializable]
    public class re_申通面单提交实体类
    {
        public string siteName { get; set; }
        public string customerName { get; set; }
        public string customerPwd { get; set; }
        public Content orderData { get; set; }
        public string sign { get; set; }
    }

    [Serializable]
    public class Content
    {
        public string sender { get; set; }
        public string sendPhone { get; set; }
        public string sendDate { get; set; }
        public string sendProvince { get; set; }
        public string sendCity { get; set; }
        public string sendArea { get; set; }
        public string sendStreet { get; set; }
        public string sendDetailAddr { get; set; }
        public string consignee { get; set; }
        public string consigneePhone { get; set; }
        public string consigneeProvince { get; set; }
        public string consigneeCity { get; set; }
        public string consigneeArea { get; set; }
        public string consigneeStreet { get; set; }
        public string consigneeDetailAddr { get; set; }
        /// <summary>
        /// weight, amt and orderType are value types, unlike the string fields. When left unset
        /// they serialize as 0 rather than being left out or null.
        /// </summary>
        public decimal weight { get; set; }
        public decimal amt { get; set; }
        public string goodsName { get; set; }
        public string remark { get; set; }
        public int orderType { get; set; }
        public string orderNo { get; set; }
        public string source { get; set; }
    }
}
