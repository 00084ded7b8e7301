// 答客户端的文件上传（src/fileupload/S_HttpUploadHelper.cs 的 Upload_Request，POST 到 upload.aspx，不是 SOAP）
using System;
using System.IO;
using System.Net;
using System.Text;

namespace server
{
    /// <summary>
    /// 文件上传（非 SOAP）：客户端 S_HttpUploadHelper.Upload_Request 以 multipart/form-data POST 到
    /// http://127.0.0.1:8733/hxws/upload.aspx[?path=子目录]，字段 file 的文件名即保存名。
    /// 文件存到 服务器目录\upload\[子目录\]保存名，回复一行 "Success"（出错回 "Error"）。
    /// </summary>
    public static class 文件上传
    {
        public static void 回答(HttpListenerContext ctx)
        {
            string re;
            try
            {
                string 目录 = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "upload", ctx.Request.QueryString["path"] ?? "");
                保存(ctx.Request.ContentType, ReadAll(ctx.Request.InputStream), 目录);
                re = "Success";
            }
            catch (Exception e)
            {
                Console.WriteLine(DateTime.Now + " upload: " + e.Message);
                re = "Error";
            }
            byte[] body = Encoding.UTF8.GetBytes(re + "\r\n");
            ctx.Response.ContentType = "text/plain; charset=utf-8";
            ctx.Response.ContentLength64 = body.Length;
            ctx.Response.OutputStream.Write(body, 0, body.Length);
            ctx.Response.Close();
        }

        /// <summary>
        /// 取出每个带 filename 的部分，按文件名存到 目录；返回存下的个数
        /// </summary>
        public static int 保存(string contentType, byte[] data, string 目录)
        {
            byte[] 分界 = Encoding.ASCII.GetBytes("--" + contentType.Substring(contentType.IndexOf("boundary=") + 9).Trim('"'));
            Latin1 = Encoding.GetEncoding("ISO-8859-1");
            string 全文 = Latin1.GetString(data);
            string 界 = Latin1.GetString(分界);
            int n = 0;
            for (int p = 全文.IndexOf(界); p >= 0;)
            {
                int next = 全文.IndexOf(界, p + 界.Length);
                if (next < 0) break;
                string 部分 = 全文.Substring(p + 界.Length, next - p - 界.Length);
                int 头尾 = 部分.IndexOf("\r\n\r\n");
                string 头 = Encoding.UTF8.GetString(Latin1.GetBytes(部分.Substring(0, 头尾)));
                int f = 头.IndexOf("filename=\"");
                if (f >= 0)
                {
                    string 名 = Path.GetFileName(头.Substring(f + 10, 头.IndexOf('"', f + 10) - f - 10));
                    string 内容 = 部分.Substring(头尾 + 4, 部分.Length - 头尾 - 4 - 2);// 去掉分界前的 \r\n
                    Directory.CreateDirectory(目录);
                    File.WriteAllBytes(Path.Combine(目录, 名), Latin1.GetBytes(内容));
                    n++;
                }
                p = next;
            }
            if (n == 0) throw new InvalidDataException("请求里没有文件");
            return n;
        }

        static Encoding Latin1;

        static byte[] ReadAll(Stream s)
        {
            MemoryStream ms = new MemoryStream();
            s.CopyTo(ms);
            return ms.ToArray();
        }
    }
}
