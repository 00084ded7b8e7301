/*
 * Recipient fields of a 中通 waybill, all kept as plain strings.
 */
using System;

namespace mivetro.code.快递面单.中通快递
{
    /// <summary>
    /// 中通面单的收件人
    /// </summary>
    [Serializable]
    public class Receiver
    {
        public string name { get; set; }
        public string mobile { get; set; }
        public string city { get; set; }
        public string address { get; set; }
    }
}
