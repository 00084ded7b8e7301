/*
 * Builds and posts a waybill order as XML, and supplies the MD5/Base64 signing and byte-wise URL
 * encoding that ApiClient also calls. to_提交面单 serializes the order's orderData through ToXMl,
 * postRequest wraps it as RequestData with RequestType 002, and the reply text goes to
 * Response.Deserialize.
 */
using System;
using System.Linq;
using System.Text;
using System.Net;
using System.IO;

using System.Xml.Serialization;

namespace mivetro.code.快递面单.圆通快递
{
    public class b_圆通面单类
    {

        //圆通物流-新增面单
        public static Response to_提交面单(re_圆通面单提交实体类 order, string requestUrl)
        {
            // siteName, customerName and customerPwd of the order are not used on this path; only
            // orderData is serialized.
            string ResXml = postRequest(requestUrl, ToXMl(order.orderData));
            return Response.Deserialize(ResXml);
        }

        //生成请求XML
        public static string ToXMl(Content order)
        {
            string xml = mivetro.code.转换.XmlSerializeHelper.XmlSerialize<Content>(order);
            return xml;

        }


        /// <summary>
        /// Post提交
        /// </summary>
        /// <param name="url"></param>
        /// <param name="contentData"></param>
        public static string postRequest(string url, string contentData)
        {
            string resultStr = "";

            // RequestType is fixed at 002 for every call; RequestData carries the XML
            // percent-encoded byte by byte.
            string sentData = "RequestData=" + UrlEncode(contentData) 
                + "&RequestType=" + "002";

            HttpWebRequest req = (HttpWebRequest)HttpWebRequest.Create(new Uri(url));
            req.ContentType = "application/x-www-form-urlencoded";
            req.Method = "POST";
            Encoding charset = Encoding.UTF8;
            byte[] postData = charset.GetBytes(sentData);
            req.ContentLength = postData.Length;
            using (Stream myStream = req.GetRequestStream())
            {
                myStream.Write(postData, 0, postData.Length);
                myStream.Close();
            }

            HttpWebResponse res = (HttpWebResponse)req.GetResponse();

            using (Stream stream = res.GetResponseStream())
            {
                // No encoding is given, so StreamReader decodes as UTF-8 unless the reply starts
                // with a byte order mark.
                StreamReader reader = new StreamReader(stream);
                resultStr = reader.ReadToEnd();
                reader.Close();
            }

            return resultStr;
        }

        //对签名进行 MD5 加密(data+Key)，再转换为base64编码
        /// <summary>
        /// 如果是APP，采用此计算方式
        /// </summary>
        /// <param name="str"></param>
        public static string Encode32Md5Base64(string str)
        {
            // Delegates directly to MD5ToBase64String, so both names give the same result.
            return MD5ToBase64String(str);
        }



        public static string MD5ToBase64String(string str)
        {
            byte[] buffer = System.Text.Encoding.UTF8.GetBytes(str);
            // The 16-byte MD5 digest of the UTF-8 bytes always becomes a 24-character Base64
            // string ending in ==.
            byte[] result = System.Security.Cryptography.MD5.Create().ComputeHash(buffer);
            string enstr = Convert.ToBase64String(result);
            return enstr;
        }
        //URL编码
        public static string UrlEncode(string str)
        {
            StringBuilder sb = new StringBuilder();
            byte[] byStr = System.Text.Encoding.UTF8.GetBytes(str); //default encoding us-ascii

            // Every byte is escaped, letters and digits included, in lower-case hex: 中 (three
            // UTF-8 bytes) becomes %e4%b8%ad and "ab" becomes %61%62. A null input throws from
            // GetBytes.
            for (int i = 0; i < byStr.Length; i++)
            {
                sb.Append(@"%" + byStr[i].ToString("x2"));
            }
            return (sb.ToString());
        }
    }
}
