/*
 * A quote object marked both [Serializable] and XML-typed. It stores the quote number as an int
 * and as display text, and the price as text.
 */
namespace mivetro.ui.bjclient
{
    /// <summary>
    /// 一个报价（刮刮卡、精装纪念册）：数量、物品、报价号、产品、价格、会员、打印文件；报价服务保存与读回它
    /// </summary>
    [System.Serializable, System.Xml.Serialization.XmlType(Namespace = "http://tempuri.org/")]
    public class 报价
    {
        public int mi_数量 { get; set; }
        public string ms_物品 { get; set; }
        public int mi_报价号 { get; set; }
        /// <summary>显示的报价号：BJ + 7 位</summary>
        public string ms_报价号 { get; set; }
        public int mi_产品id { get; set; }
        public string ms_价格 { get; set; }
        public int mi_会员id { get; set; }
        public bool mb_推荐 { get; set; }
        public string ms_打印文件 { get; set; }
    }
}
