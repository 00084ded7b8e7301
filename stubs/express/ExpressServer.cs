// Stand-in for the carriers' waybill servers (中通 /zto, 极兔 /jt, 申通 /sto, 圆通 /yto) on 127.0.0.1.
// It checks each carrier's signature the way the client computes it and answers with a waybill
// number made from the request; a wrong key is refused.
// Start: express <port> <account>=<key> ...
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;
using System.Web;

namespace express
{
    public class ExpressServer
    {
        readonly HttpListener listener = new HttpListener();
        readonly Dictionary<string, string> keys;
        public string Url { get; }

        public ExpressServer(int port, Dictionary<string, string> keys)
        {
            this.keys = keys;
            Url = "http://127.0.0.1:" + port + "/";
            listener.Prefixes.Add(Url);
        }

        public static void Main(string[] args)
        {
            var keys = new Dictionary<string, string>();
            for (int i = 1; i < args.Length; i++) { int p = args[i].IndexOf('='); keys[args[i].Substring(0, p)] = args[i].Substring(p + 1); }
            var s = new ExpressServer(args.Length > 0 ? int.Parse(args[0]) : 8091, keys);
            s.Start();
            Console.WriteLine("express stand-in on " + s.Url);
            System.Threading.Thread.Sleep(System.Threading.Timeout.Infinite);
        }

        public void Start()
        {
            listener.Start();
            listener.BeginGetContext(OnContext, null);
        }

        public void Stop() { listener.Close(); }

        void OnContext(IAsyncResult ar)
        {
            HttpListenerContext ctx;
            try { ctx = listener.EndGetContext(ar); listener.BeginGetContext(OnContext, null); } catch { return; }
            string body = new StreamReader(ctx.Request.InputStream, Encoding.UTF8).ReadToEnd();
            var f = HttpUtility.ParseQueryString(body, Encoding.UTF8);
            string reply;
            switch (ctx.Request.Url.AbsolutePath)
            {
                case "/zto": reply = Zto(f); break;
                case "/jt": reply = Jt(f, ctx.Request.Headers); break;
                case "/sto": reply = Sto(f); break;
                default: reply = Yto(f); break;
            }
            byte[] b = Encoding.UTF8.GetBytes(reply);
            ctx.Response.ContentType = "text/plain; charset=utf-8";
            ctx.Response.OutputStream.Write(b, 0, b.Length);
            ctx.Response.Close();
        }

        static string Md5Base64(string s) { return Convert.ToBase64String(MD5.Create().ComputeHash(Encoding.UTF8.GetBytes(s))); }
        /// <summary>
        /// Waybill numbers here are a prefix plus the first 12 hex digits of the request's MD5, so
        /// an identical request always gets the same number, unlike a carrier's server, which
        /// allocates its own numbers.
        /// </summary>
        static string 单号(string prefix, string s) { return prefix + BitConverter.ToString(MD5.Create().ComputeHash(Encoding.UTF8.GetBytes(s))).Replace("-", "").Substring(0, 12); }
        static string Js(string s) { return "\"" + (s ?? "").Replace("\\", "\\\\").Replace("\"", "\\\"") + "\""; }
        string Key(string account) { string k; return account != null && keys.TryGetValue(account, out k) ? k : null; }
        static string Field(string text, string name) { var m = Regex.Match(text ?? "", "[\"<]" + name + "[\">]\\s*:?\\s*\"?([^\"<,}]*)"); return m.Success ? m.Groups[1].Value : ""; }

        // 中通: data_digest = Base64(MD5(data + key))
        string Zto(System.Collections.Specialized.NameValueCollection f)
        {
            string data = f["logistics_interface"], key = Key(f["company_id"]);
            if (key == null || Md5Base64(data + key) != f["data_digest"]) return "{\"result\":false,\"message\":\"签名错误\"}";
            return "{\"result\":true,\"message\":\"\",\"data\":{\"billCode\":" + Js(单号("7", data)) + ",\"orderId\":" + Js(Field(data, "id")) + "}}";
        }

        // 极兔: digest = Base64(MD5(UrlEncode(xml + key + time + timestamp))), msg_id = time + "id" + timestamp
        string Jt(System.Collections.Specialized.NameValueCollection f, System.Collections.Specialized.NameValueCollection h)
        {
            string xml = f["logistics_interface"], key = Key(f["eccompanyid"]), msgId = f["msg_id"] ?? "";
            int p = msgId.LastIndexOf("id");
            if (key == null || p < 0 || h["digest"] != f["data_digest"] || Md5Base64(UrlEncode(xml + key + msgId.Substring(0, p) + msgId.Substring(p + 2))) != f["data_digest"])
                return "{\"code\":\"0\",\"msg\":\"签名错误\"}";
            return "{\"code\":\"1\",\"msg\":\"success\",\"data\":{\"billCode\":" + Js(单号("JT", xml)) + ",\"txlogisticId\":" + Js(Field(xml, "txlogisticid")) + "}}";
        }

        // 申通: data_digest = Base64(MD5(content + secretKey)), key looked up by from_appkey
        string Sto(System.Collections.Specialized.NameValueCollection f)
        {
            string content = f["content"], key = Key(f["from_appkey"]);
            if (key == null || Md5Base64(content + key) != f["data_digest"]) return "{\"success\":false,\"errorCode\":\"S01\",\"errorMsg\":\"签名错误\"}";
            return "{\"success\":true,\"data\":{\"waybillNo\":" + Js(单号("77", content)) + ",\"orderNo\":" + Js(Field(content, "orderNo")) + "}}";
        }

        // 圆通: RequestData 是订单 XML（没有签名）
        string Yto(System.Collections.Specialized.NameValueCollection f)
        {
            string xml = f["RequestData"] ?? "";
            return "<Response><txLogisticID>" + Field(xml, "txLogisticID") + "</txLogisticID><mailNo>" + 单号("YT", xml) + "</mailNo><success>true</success></Response>";
        }

        static string UrlEncode(string str)
        {
            var sb = new StringBuilder();
            foreach (byte b in Encoding.UTF8.GetBytes(str))
                if ("0123456789abcdefghijklmnopqrstuvwxyzABCDEFGHIJKLMNOPQRSTUVWXYZ-_.~".IndexOf((char)b) >= 0) sb.Append((char)b);
                else sb.Append('%').Append(b.ToString("X2"));
            return sb.ToString();
        }
    }
}
