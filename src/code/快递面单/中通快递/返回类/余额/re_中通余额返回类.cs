/*
 * Reply wrapper with a result flag, a message and a nested Data whose four figures are all kept as
 * strings, so any numeric use needs parsing.
 */
using System;

namespace mivetro.code.快递面单.中通快递.返回类.余额
{
    public class re_中通余额返回类
    {
        public re_中通余额返回类()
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

        public string available { get; set; }

        public string back { get; set; }

        public string recharge { get; set; }

        public string recovery { get; set; }

    }
}
