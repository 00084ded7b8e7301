/*
 * Submits a waybill order to a courier HTTP endpoint and returns its parsed reply. to_提交面单
 * serializes the order to XML and signs it: it joins the XML, the private key, a local time string
 * and a UTC millisecond timestamp, URL-encodes the result, then takes the base64 of its MD5. It
 * then posts a form body through postRequest, which also sends the account, digest and timestamp
 * as headers. The JSON reply becomes the return object, and any exception yields code "-1"
 * instead. UrlEncode, the MD5 helpers and CurrentTimeStamp are static helpers the submit path
 * calls.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Security.Cryptography;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using mivetro.code.转换;

namespace mivetro.code.快递面单.极兔快递
{
    public class b_极兔面单类
    {
        public static re_极兔面单提交返回类 to_提交面单(re_极兔面单提交实体类 order, string requestUrl, string apiAccount, string privateKey)
        {
            // The signed string and the logistics_interface field both use this exact text, so any
            // change to XmlSerializeHelper's indentation or line breaks changes the digest as
            // well.
            string orderInfoFormattedByXml = XmlSerializeHelper.XmlSerialize<re_极兔面单提交实体类>(order);
            // Local time to the second; the same value goes into both the signed string and
            // msg_id.
            string testTime = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            // Milliseconds since the Unix epoch, e.g. 1700000000123. This one string feeds the
            // signature, msg_id and the timestamp header.
            string timestamp1 = CurrentTimeStamp(true).ToString();
            // The order is XML, private key, time, timestamp; reordering them gives a different
            // digest.
            string paramsOne = orderInfoFormattedByXml + privateKey +
                               testTime + timestamp1;
            // The whole string is URL-encoded before hashing, so the digest covers the encoded
            // form, e.g. a space is hashed as %20.
            string paramsTwo = UrlEncode(paramsOne);
            var 待签名串 = new StringBuilder(paramsTwo);

            //加密
            string ret = Encode32Md5Base64(待签名串.ToString());
            // 返回对象 
            var re = new re_极兔面单提交返回类();


            // The XML and digest are URL-encoded again for the form body, while the account and
            // msg_id go in as they are. msg_id joins time and timestamp with "id", so time T and
            // timestamp 123 give "Tid123".
            String data = "logistics_interface=" + UrlEncode(orderInfoFormattedByXml) + "&data_digest=" + UrlEncode(ret) +
                    "&msg_type=ORDER&eccompanyid=" + apiAccount + "&msg_id=" + testTime + "id" + timestamp1;//请求报文
                 try
                    {

                        String result = postRequest(requestUrl, data, apiAccount, ret, timestamp1);//调用方法
                        // If the reply deserializes to null, the empty object created above is
                        // kept, so the returnInfo assignment below still has a target.
                        re = Newtonsoft.Json.JsonConvert.DeserializeObject<re_极兔面单提交返回类>(result) ?? re;

                        // The reply's code and data are kept; returnInfo carries the raw request and
                        // response text for inspection; "-1" carries an exception message.
                        re.returnInfo = "打印If=" + data + " | " + result;
                    }
                    catch (Exception ex)
                    {
                        // Reached by an exception from the request or from deserialization. The
                        // other fields keep what the object already held, and returnInfo holds the
                        // message instead of the raw exchange.
                        re.code = "-1";
                        re.returnInfo = ex.Message;
                    }

            return re;
        }


        /// <summary>
        /// Returns the raw response body decoded as UTF-8. A non-success HTTP status surfaces as a
        /// WebException from GetResponse, which to_提交面单 catches.
        /// </summary>
        public static string postRequest(string url, string contentData, string apiAccount, string digest, string timestamp)
        {
            // This static callback applies to every HTTPS request in the process, not only this
            // one, and it is reassigned on each call.
            ServicePointManager.ServerCertificateValidationCallback =
            new RemoteCertificateValidationCallback(CheckValidationResult);

            WebRequest wReq = WebRequest.Create(url);
            // Set values for the request back   

            wReq.Method = "POST";
            wReq.ContentType = "application/x-www-form-urlencoded;charset=utf-8";
            // The account, digest and timestamp are repeated as headers alongside the matching
            // form fields.
            wReq.Headers.Add("apiAccount", apiAccount);
            wReq.Headers.Add("digest", digest);
            wReq.Headers.Add("timestamp", timestamp);

            byte[] postData = Encoding.UTF8.GetBytes(contentData);// Convert the string into an array of bytes
            // ContentLength is the UTF-8 byte count. This exceeds the character count for
            // non-ASCII text, e.g. 3 bytes per Chinese character.
            wReq.ContentLength = postData.Length;

            Stream stream = wReq.GetRequestStream();// Get the request stream.  
            stream.Write(postData, 0, postData.Length);// Write the data to the request stream.
            // The request stream is closed before GetResponse is called, after all bytes are
            // written.
            stream.Dispose();     // Close the Stream object.  
            // Get response                                            
            HttpWebResponse wResp = (HttpWebResponse)wReq.GetResponse();// Get the response from the server. 
         

            StreamReader sr = new StreamReader(wResp.GetResponseStream(), Encoding.UTF8);
            string result = sr.ReadToEnd();
            return result;
        }

        // 仅接受校验无误的证书
        private static bool CheckValidationResult(object sender, X509Certificate certificate, X509Chain chain, SslPolicyErrors errors)
        {
            return errors == SslPolicyErrors.None;
        }

        /// <summary>
        /// digest签名实现 对content+key组合后的密文进行取32md5值再进行base64
        /// </summary>
        public static string Encode32Md5Base64(string str)
        {
            // Hashes the UTF-8 bytes into 16 MD5 bytes, which base64 turns into 24 characters
            // ending in "==".
            var md5 = MD5.Create();
            var data = md5.ComputeHash(Encoding.UTF8.GetBytes(str));
            return Convert.ToBase64String(data);
        }

        /// <summary>
        /// 取MD5值再进行base64
        /// </summary>
        public static string MD5ToBase64String(string str)
        {
            // Gives the same output as Encode32Md5Base64 for the same input.
            var md5 = MD5.Create();
            var data = md5.ComputeHash(Encoding.UTF8.GetBytes(str));
            return Convert.ToBase64String(data);
        }

        /// <summary>
        /// 取32位MD5值（十六进制大写）
        /// </summary>
        public static string Encode32Md5(string str)
        {
            var md5 = new MD5CryptoServiceProvider();
            var data = md5.ComputeHash(Encoding.UTF8.GetBytes(str));
            // BitConverter yields pairs like "0A-1B-..."; removing the dashes leaves 32 uppercase
            // hex characters.
            return BitConverter.ToString(data).Replace("-", "");
        }

        /// <summary>
        /// UrlEncode编码实现
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public static string UrlEncode(string str)
        {
            var Builder = new StringBuilder();
            // The RFC 3986 unreserved characters pass through unchanged; every other byte is
            // percent-encoded.
            const string chars = "0123456789abcdefghijklmnopqrstuvwxyzABCDEFGHIJKLMNOPQRSTUVWXYZ-_.~";
            const string charsOne = "0123456789ABCDEF";
            var encoding = Encoding.UTF8;
            // Works on UTF-8 bytes, so one non-ASCII character becomes several escapes, e.g. 中 (E4
            // B8 AD) becomes %E4%B8%AD.
            var Bytes = encoding.GetBytes(str);
            foreach (var Byte in Bytes)
            {
                // Casting a byte to char maps 0x80–0xFF to U+0080–U+00FF, none of which are in
                // chars, so every byte of a multi-byte sequence is escaped.
                if (chars.IndexOf((char)Byte) != -1)
                {
                    Builder.Append((char)Byte);
                }
                else
                {
                    Builder.Append('%');
                    // Writes the high nibble, then the low one, in uppercase: 0x2F gives 2 and F,
                    // so "%2F". A space becomes "%20", not "+".
                    Builder.Append(charsOne[(Byte & 240) >> 4]);
                    Builder.Append(charsOne[Byte & 15]);
                }
            }
            return Builder.ToString();
        }

        /// <summary>
        /// 时间戳
        /// </summary>
        /// <param name="isMinseconds"></param>
        /// <returns></returns>
        public static long CurrentTimeStamp(bool isMinseconds = false)
        {
            // Measured from 1970-01-01 UTC against DateTime.UtcNow. When true, the result is in
            // milliseconds; otherwise it is in seconds.
            var ts = DateTime.UtcNow - new DateTime(1970, 1, 1, 0, 0, 0, 0);
            // Convert.ToInt64 rounds to the nearest whole number (ties to even) instead of
            // truncating, so 1.6 s gives 2 in seconds mode.
            return isMinseconds ? Convert.ToInt64(ts.TotalMilliseconds) : Convert.ToInt64(ts.TotalSeconds);
        }
    }
}
