/*
 * Receives the reply to an order sent back for a 天天 waybill: mail number, package fields, delivery
 * flag, message and code.
 */
using System.Web.Services;



namespace mivetro.code.快递面单.天天面单2017
{
    public class re_非淘宝订单回传_返回类
    {
        public string mailNo { get; set; }
        public string datoubi { get; set; }
        public string packageName { get; set; }
        public string packageCode { get; set; }
        public string isDelivery { get; set; }
        public string message { get; set; }
        public string code { get; set; }

    }
}
