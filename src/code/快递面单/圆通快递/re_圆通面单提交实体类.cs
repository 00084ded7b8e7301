/*
 * Serializable classes that hold an order for b_圆通面单类. re_圆通面单提交实体类 carries account fields plus a
 * Content, and Content nests a Sender and a Receiver that have the same seven fields.
 */
using System;

using System.Xml.Serialization;

namespace mivetro.code.快递面单.圆通快递
{
    [Serializable]
    public class re_圆通面单提交实体类
    {
        public string siteName { get; set; }
        public string customerName { get; set; }
        public string customerPwd { get; set; }
        /// <summary>
        /// Only this member is serialized and posted by to_提交面单.
        /// </summary>
        public Content orderData { get; set; }
    }


    [Serializable]
    public class Content
    {
        public string clientID { get; set; }
        public string txLogisticID { get; set; }
        public string sendStartTime { get; set; }
        public Sender sender { get; set; }
        public Receiver receiver { get; set; }
        public decimal goodsValue { get; set; }
        public string itemName { get; set; }
        public decimal itemsWeight { get; set; }
        public int number { get; set; }
        public string remark { get; set; }
    }
    [Serializable]
    public class Sender
    {
        public string name { get; set; }
        /// <summary>
        /// postCode is an int in both Sender and Receiver, so it holds digits only and keeps no
        /// leading zero.
        /// </summary>
        public int postCode { get; set; }
        public string phone { get; set; }
        public string mobile { get; set; }
        public string prov { get; set; }
        public string city { get; set; }
        public string address { get; set; }
    }
    [Serializable]
    public class Receiver
    {
        public string name { get; set; }
        public int postCode { get; set; }
        public string phone { get; set; }
        public string mobile { get; set; }
        public string prov { get; set; }
        public string city { get; set; }
        public string address { get; set; }
    }
}
