using mivetro.log_日志表;
using Newtonsoft.Json;
using System;
using System.Security.Cryptography;

namespace mivetro.code.快递面单.申通快递
{
    public class b_申通面单类
    {
        public b_申通面单类()
        {
            throw new ApplicationException();
        }

        /// <summary>
        /// Submits a waybill order to requestUrl and returns the parsed response.
        /// </summary>
        public static re_申通面单提交返回类 to_提交面单(re_申通面单提交实体类 order, string requestUrl)
        {
            throw new ApplicationException();
        }
        /// <summary>
        /// Newer submission call. It signs the request with secretKey and sends apiName, appKey and
        /// the resource codes of both the caller and the registering party.
        /// </summary>
        public static re_新申通面单提交返回类 to_新提交面单(re_新申通面单提交实体类 order, string requestUrl, string secretKey, string apiName, string appKey, string s_资源Code, string s_注册方应用key, string s_注册方资源code)
        {
            throw new ApplicationException();
        }

        /// <summary>
        /// 计算请求摘要
        /// </summary>
        /// <param name="content">请求中的content参数值</param>
        /// <returns></returns>
        public static string CalculateDigest(string content, string secretKey)
        {
            throw new ApplicationException();
        }
        /// <summary>
        /// post请求
        /// </summary>
        /// <param name="url"></param>
        /// <param name="contentData"></param>
        /// <returns></returns>
        public static string postRequest(string url, string contentData)
        {
            throw new ApplicationException();
        }

        /// <summary>
        /// 加密32位字符串
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public static string Encode32Md5(string str)
        {
            throw new ApplicationException();
        }
    }
}
