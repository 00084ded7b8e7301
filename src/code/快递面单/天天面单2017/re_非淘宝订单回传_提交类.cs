/*
 * Defines the object graph for submitting a non-Taobao order. A root object carries site, customer
 * and password credentials plus string flags, and holds one Data order. Data in turn holds one
 * Sender and one Receiver with matching address fields. Every value, including weights, fees and
 * flags, is a string, so callers format numbers themselves.
 */
using mivetro.bj_卷装不干胶_报价记录;

namespace mivetro.code.快递面单.天天面单2017
{
    public class re_非淘宝订单回传_提交类
    {
        public string site { get; set; }
        public string cus { get; set; }
        public string password { get; set; }
        public string checkDelivery { get; set; }
        public string isReturnDatoubi { get; set; }
        public string isReturnBillcode { get; set; }
        public string billcodeType { get; set; }
        /// <summary>
        /// The single order record sent with these credentials; the root holds one order, not a
        /// list.
        /// </summary>
        public Data data { get; set; }
    }
    public class Sender
    {
        public string linkman { get; set; }
        public string tel { get; set; }
        public string prov { get; set; }
        public string city { get; set; }
        public string area { get; set; }
        public string address { get; set; }
    }

    public class Receiver
    {
        public string linkman { get; set; }
        public string tel { get; set; }
        public string prov { get; set; }
        public string city { get; set; }
        public string area { get; set; }
        public string address { get; set; }
    }
    /// <summary>
    /// 非淘宝订单数据
    /// </summary>
    public class Data
    {
        public string txLogisticID { get; set; }
        public string ecCompanyId { get; set; }
        public string mailNo { get; set; }
        /// <summary>
        /// Weight and the fee and value fields below are strings, so the unit and decimal format
        /// are set by whoever fills them.
        /// </summary>
        public string weight { get; set; }
        /// <summary>
        /// 货款，物品价值
        /// </summary>
        public string codSplitFee { get; set; }
        public string buyServiceFee { get; set; }
        /// <summary>
        /// 固定填入0
        /// </summary>
        public string orderType { get; set; }
        /// <summary>
        /// 固定填入1
        /// </summary>
        public string serviceType { get; set; }
        public string goodsValue { get; set; }
        public string itemsValue { get; set; }
        public string remark { get; set; }
        public Sender sender { get; set; }
        public Receiver receiver { get; set; }
    }
}
