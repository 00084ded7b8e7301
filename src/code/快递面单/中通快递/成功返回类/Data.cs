/*
 * Serializable reply wrapper holding a result flag, a message and a nested Data of six string
 * fields. This Data is a separate type from the same-named class in the balance namespace.
 */
using System;

namespace mivetro.code.快递面单.中通快递.成功返回类
{
    [Serializable]
    public class re_中通快递面单提交＿返回成功类
    {
        public re_中通快递面单提交＿返回成功类()
        {
        }

        public Data data { get; set; }
        public string message { get; set; }
        public bool result { get; set; }
    }
    public class Data
    {
        public Data()
        {
        }

        public string billCode { get; set; }

        public string message { get; set; }

        public string orderId { get; set; }

        public string siteCode { get; set; }

        public string siteName { get; set; }

        public string update { get; set; }

    }
}
