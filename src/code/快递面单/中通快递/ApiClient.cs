/*
 * Sends one signed form POST to a courier endpoint and turns the JSON reply into a typed result.
 * The constructor fixes url, company_id, msg_type, data and key. OldApiRequest builds the body
 * from them, signs data+key with b_圆通面单类.Encode32Md5Base64, posts it and returns the raw reply
 * text. ApiRequest_面单提交, ApiRequest_大头笔 and ApiRequest_余额 send the identical request and differ
 * only in the class the reply is deserialized into, so the caller picks the method whose result
 * type fits the reply for its msg_type.
 */
using System.Text;
using System.Net;
using System.IO;
using Newtonsoft.Json;
using mivetro.code.快递面单.中通快递.返回类.余额;
using mivetro.code.快递面单.中通快递.返回类;
using mivetro.code.快递面单.中通快递.大头笔返回实体类;

namespace mivetro.code.快递面单.中通快递
{
    /// <summary>
    /// 调用客户端
    /// </summary>
    public class ApiClient
    {
        /// <summary>
        /// 请求url
        /// </summary>
        public string url { get; set; }
        /// <summary>
        /// 客户标识，与面单账号ebak_id相同
        /// </summary>
        public string company_id { get; set; }
        /// <summary>
        /// 消息编码
        /// </summary>
        public string msg_type { get; set; }
        /// <summary>
        /// 组合的业务数据
        /// </summary>
        public string data { get; set; }
        /// <summary>
        /// 接口对接密钥，与面单账号ak_key相同
        /// </summary>
        public string key { get; set; }

        /// <summary>
        /// 调用客户端构造函数
        /// </summary>
        /// <param name="url">请求url</param>
        /// <param name="company_id">客户标识，与面单账号ebak_id相同</param>
        /// <param name="msg_type">消息编码</param>
        /// <param name="data">业务数据</param>
        /// <param name="key">接口对接密钥，与面单账号ak_key相同</param>
        public ApiClient(string url, string company_id, string msg_type, string data, string key)
        {
            // All five values are stored as given, with no null or format checks. OldApiRequest
            // reads them at send time, so changing a property afterwards changes the next request.
            this.url = url;
            this.company_id = company_id;
            this.msg_type = msg_type;
            this.data = data;
            this.key = key;
        }

        /// <summary>
        /// 客户端调用-------请求面单信息
        /// </summary>
        public 成功返回类.re_中通快递面单提交＿返回成功类 ApiRequest_面单提交()
        {


            // Network and HTTP errors from OldApiRequest are not caught here and reach the caller.
            string result2 = OldApiRequest();

            成功返回类.re_中通快递面单提交＿返回成功类 jb = JsonConvert.DeserializeObject<成功返回类.re_中通快递面单提交＿返回成功类>(result2);



            return jb;
        }

        /// <summary>
        /// 大头笔类
        /// </summary>
        public 大头笔返回实体类.re_大头笔返回实体类 ApiRequest_大头笔()
        {
            string result2 = OldApiRequest();
            大头笔返回实体类.re_大头笔返回实体类 jb = JsonConvert.DeserializeObject<大头笔返回实体类.re_大头笔返回实体类>(result2);

            return jb;
        }

        /// <summary>
        /// 发送请求
        /// </summary>
        public string OldApiRequest()
        {
            // Every UTF-8 byte of data is percent-encoded, so a body such as {"a":1} is sent as
            // %7b%22%61%22%3a%31%7d.
            string sPostData = 圆通快递.b_圆通面单类.UrlEncode(data);
            // data_digest is the Base64 MD5 of data followed by key, then percent-encoded itself;
            // company_id and msg_type are appended without encoding.
            string sPostData2 = "logistics_interface=" + sPostData
                + "&data_digest=" + 圆通快递.b_圆通面单类.UrlEncode(圆通快递.b_圆通面单类.Encode32Md5Base64(data + key))
                + "&company_id=" + company_id
                + "&msg_type=" + msg_type;

            System.Net.HttpWebRequest request;
            System.Net.HttpWebResponse response;

            Stream stream;

            request = (System.Net.HttpWebRequest)WebRequest.Create(url);
            request.Method = "POST";   // 必须大写   不然无法完成post数据传输
            byte[] postBytes = Encoding.UTF8.GetBytes(sPostData2);
            request.ContentLength = postBytes.Length;
            request.ContentType = "application/x-www-form-urlencoded";
            Stream requestStream = request.GetRequestStream();
            requestStream.Write(postBytes, 0, postBytes.Length);
            requestStream.Close();

            // A non-success HTTP status makes GetResponse throw a WebException, which nothing in
            // this class catches.
            response = (System.Net.HttpWebResponse)request.GetResponse();
            stream = response.GetResponseStream();

            // The reply is always read as UTF-8, whatever charset the server declares.
            StreamReader reader = new StreamReader(stream, Encoding.GetEncoding("utf-8"));
            string result = reader.ReadToEnd();
            reader.Dispose();
            return result;
        }


        /// <summary>
        /// 查询余额
        /// </summary>
        public 返回类.余额.re_中通余额返回类 ApiRequest_余额()
        {
            string result2 = OldApiRequest();

            mivetro.code.快递面单.中通快递.返回类.余额.re_中通余额返回类 jb = JsonConvert.DeserializeObject<mivetro.code.快递面单.中通快递.返回类.余额.re_中通余额返回类>(result2);

            return jb;
        }
    }
}
