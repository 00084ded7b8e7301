/*
 * Plain data classes for a reply: a message, a success flag, a status code and a nested Result
 * carrying two strings. All members are public settable properties.
 */
using System;

namespace mivetro.code.快递面单.中通快递.大头笔返回实体类
{
    public class re_大头笔返回实体类
    {
        public re_大头笔返回实体类()
        {
        }

        public string message { get; set; }
        public Result result { get; set; }
        /// <summary>
        /// 是否成功 
        /// </summary>
        public bool status { get; set; }
        public string statusCode { get; set; }



    }

    public class Result
    {
        public Result()
        {
        }

        public string bagAddr { get; set; }
        public string mark { get; set; }
    }
}
