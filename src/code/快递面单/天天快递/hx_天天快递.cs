/*
 * Static methods for submitting orders, fetching waybill numbers, signing, posting form data and
 * looking up routing marks for one courier. Each body throws ApplicationException at once, so no
 * method returns a value and no argument is read. The type has default internal access and a
 * public empty constructor.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Specialized;
using System.Security.Cryptography;

namespace mivetro.code.快递面单.天天快递
{
    class hx_天天快递
    {
        /// <summary>
        /// 提交订单天天快递
        /// </summary>
        public static string 提交订单天天快递()
        {
            throw new ApplicationException();
        }

        /// <summary>
        /// 正确的md5加密并base64
        /// 
        /// 正确的是这里是的正确md5加密.
        /// </summary>
        /// <param name="toVerifyText"></param>
        /// <param name="encode">"utf-8"</param>
        /// <returns></returns>
        public static string Md5Base64_签名(string toVerifyText, string encode)
        {
            // The encode argument is documented as a charset name such as utf-8, but the body
            // throws before it is used.
            throw new ApplicationException();
        }

        public static string get_可用快递单号(string sn_部点名称, string 客户名, string 密码, string 要几个单号)
        {
            throw new ApplicationException();
        }

        //无证书请求
        public static string PostDate_utf8(string url, NameValueCollection postValues)
        {
            // Throws immediately, so the postValues collection is never sent.
            throw new ApplicationException();
        }

        /// <summary>
        /// 提交订单
        /// </summary>
        /// <returns></returns>
        public static bool get_提交订单json_post_方法(string 快递公司对应的格式文件, 实体类.kd_快递单信息 in_快递信息)
        {
            // Neither submission variant returns true or false; each throws ApplicationException,
            // which callers must catch.
            throw new ApplicationException();
        }


        /// <summary>
        /// 提交订单
        /// </summary>
        /// <returns></returns>
        public static bool get_提交订单xml_post_方法(实体类.kd_快递单信息 in_快递信息)
        {
            throw new ApplicationException();
        }

        public static string get_可用快递单号_get方法(string sn_部点名称, string 客户名, string 密码, string 要几个单号)
        {
            throw new ApplicationException();
        }
        /// <summary>
        /// 获取大头笔
        /// </summary>
        /// <param name="sn_部点名称"></param>
        /// <param name="客户名"></param>
        /// <param name="密码"></param>
        /// <param name="省份"></param>
        /// <param name="市"></param>
        /// <param name="区县"></param>
        /// <returns></returns>
        public static string get_大头笔_get方法(string sn_部点名称, string 客户名, string 密码, string 省份, string 市, string 区县)
        {
            // Throws before the province, city and district arguments are used.
            throw new ApplicationException();
        }

        public hx_天天快递()
        {
        }

    }
}
