/*
 * Posts waybill orders to a courier endpoint as URL-encoded forms and parses the JSON replies. The
 * older path sends the serialized order as one content field. The newer path adds API name, app
 * keys, codes and a data_digest, which is the Base64 MD5 of the content JSON followed by the
 * secret key. Both go through postRequest, which does one synchronous UTF-8 POST.
 */
using System.Net;
using System.IO;
using System.Text;
using Newtonsoft.Json;
using System;
using System.Security.Cryptography;

namespace mivetro.code.快递面单.申通快递
{
    public class b_申通面单类
    {
        public b_申通面单类()
        {
        }

        public static re_申通面单提交返回类 to_提交面单(re_申通面单提交实体类 order, string requestUrl)
        {
            // The JSON is escaped so that characters such as & or = inside it cannot split the
            // form fields.
            string result = postRequest(requestUrl, "content=" + Uri.EscapeDataString(JsonConvert.SerializeObject(order)));
            return JsonConvert.DeserializeObject<re_申通面单提交返回类>(result);
        }
        public static re_新申通面单提交返回类 to_新提交面单(re_新申通面单提交实体类 order, string requestUrl, string secretKey, string apiName, string appKey, string s_资源Code, string s_注册方应用key, string s_注册方资源code)
        {
            string content = JsonConvert.SerializeObject(order);
            // The digest is taken over the unescaped content string, which is the same
            // serialization that is sent, so the receiver can recompute it after decoding.
            string data = "api_name=" + Uri.EscapeDataString(apiName) + "&content=" + Uri.EscapeDataString(content)
                + "&from_appkey=" + Uri.EscapeDataString(appKey) + "&from_code=" + Uri.EscapeDataString(s_资源Code)
                + "&to_appkey=" + Uri.EscapeDataString(s_注册方应用key) + "&to_code=" + Uri.EscapeDataString(s_注册方资源code)
                + "&data_digest=" + Uri.EscapeDataString(CalculateDigest(content, secretKey));
            return JsonConvert.DeserializeObject<re_新申通面单提交返回类>(postRequest(requestUrl, data));
        }

        /// <summary>
        /// 计算请求摘要
        /// </summary>
        /// <param name="content">请求中的content参数值</param>
        /// <returns></returns>
        public static string CalculateDigest(string content, string secretKey)
        {
            // content+secretKey 的 MD5 再 Base64
            return Convert.ToBase64String(MD5.Create().ComputeHash(Encoding.UTF8.GetBytes(content + secretKey)));
        }
        /// <summary>
        /// post请求
        /// </summary>
        /// <param name="url"></param>
        /// <param name="contentData"></param>
        /// <returns></returns>
        public static string postRequest(string url, string contentData)
        {
            HttpWebRequest req = (HttpWebRequest)WebRequest.Create(url);
            req.Method = "POST";
            req.ContentType = "application/x-www-form-urlencoded;charset=utf-8";
            byte[] postData = Encoding.UTF8.GetBytes(contentData);
            // Length is the UTF-8 byte count, not the character count; for example, a
            // two-character Chinese string is six bytes.
            req.ContentLength = postData.Length;
            using (Stream st = req.GetRequestStream()) st.Write(postData, 0, postData.Length);
            // GetResponse throws WebException on error status codes, so failures surface as
            // exceptions instead of a returned body.
            using (StreamReader sr = new StreamReader(req.GetResponse().GetResponseStream(), Encoding.UTF8)) return sr.ReadToEnd();
        }

        /// <summary>
        /// 加密32位字符串
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public static string Encode32Md5(string str)
        {
            // BitConverter yields uppercase hex pairs joined by hyphens, and removing the hyphens
            // leaves 32 characters.
            return BitConverter.ToString(MD5.Create().ComputeHash(Encoding.UTF8.GetBytes(str))).Replace("-", "");
        }
    }
}
