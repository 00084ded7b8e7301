/*
 * Uploads one file in a single multipart POST while updating the given progress bar and labels on
 * the calling UI thread. The body is a header part, then the raw file bytes in 4 KB chunks, then a
 * closing boundary, with the total length declared up front. Success is decided only by the first
 * line of the response.
 */
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Windows.Forms;

namespace mivetro.fileupload
{
    /// <summary>
    /// HTTP 文件上传：把一个文件以 multipart/form-data（字段 file，文件名 saveName）POST 到 address，
    /// 边传边在进度条和标签上显示速度、剩余时间、状态和已传大小
    /// </summary>
    public static class S_HttpUploadHelper
    {
        /// <summary>
        /// 返回 1 表示服务器回 "Success"，0 表示失败
        /// </summary>
        public static int Upload_Request(string address, string fileNamePath, string saveName, ProgressBar progressBar, Label lblSpeed, Label lblTime, Label lblState, Label lblSize)
        {
            // The boundary is built from the current tick count in hex, which makes it unlikely to
            // appear inside the file data.
            string boundary = "----------" + DateTime.Now.Ticks.ToString("x");
            byte[] head = Encoding.UTF8.GetBytes("--" + boundary + "\r\nContent-Disposition: form-data; name=\"file\"; filename=\"" + saveName + "\"\r\nContent-Type: application/octet-stream\r\n\r\n");
            byte[] tail = Encoding.ASCII.GetBytes("\r\n--" + boundary + "--\r\n");
            using (FileStream fs = new FileStream(fileNamePath, FileMode.Open, FileAccess.Read))
            {
                long length = fs.Length;
                HttpWebRequest req = (HttpWebRequest)WebRequest.Create(new Uri(address));
                req.Method = "POST";
                // With buffering off, the body streams straight out. That requires ContentLength
                // to be set before the request stream is opened.
                req.AllowWriteStreamBuffering = false;
                req.ContentType = "multipart/form-data; boundary=" + boundary;
                // Must equal the exact number of bytes written; for example, a 100-byte head, a
                // 10000-byte file and a 40-byte tail give 10140.
                req.ContentLength = head.Length + length + tail.Length;
                progressBar.Maximum = 100;
                progressBar.Value = 0;
                lblState.Text = "正在上传";
                DateTime start = DateTime.Now;
                try
                {
                    using (Stream post = req.GetRequestStream())
                    {
                        post.Write(head, 0, head.Length);
                        byte[] buffer = new byte[4096];
                        long sent = 0;
                        int n;
                        while ((n = fs.Read(buffer, 0, buffer.Length)) > 0)
                        {
                            post.Write(buffer, 0, n);
                            sent += n;
                            // Elapsed time is floored at 1 ms so the first chunk never divides by
                            // zero.
                            double 秒 = Math.Max((DateTime.Now - start).TotalSeconds, 0.001);
                            double 速度 = sent / 秒;
                            // Percent of bytes sent: for example, 4096 of 10000 gives 40. Max
                            // keeps a zero-length file from dividing by zero.
                            progressBar.Value = (int)(sent * 100 / Math.Max(length, 1));
                            lblSpeed.Text = (速度 / 1024).ToString("0.0") + " KB/秒";
                            lblTime.Text = "剩余 " + ((length - sent) / 速度).ToString("0.0") + " 秒";
                            lblSize.Text = (sent / 1024.0).ToString("0.0") + "/" + (length / 1024.0).ToString("0.0") + " KB";
                            // Lets the form repaint and handle input between chunks, since the
                            // upload runs on the caller's thread.
                            Application.DoEvents();
                        }
                        post.Write(tail, 0, tail.Length);
                    }
                    using (WebResponse res = req.GetResponse())
                    using (StreamReader sr = new StreamReader(res.GetResponseStream(), Encoding.UTF8))
                    {
                        // Only an exact first line of "Success" counts. Any other reply, including
                        // an empty body, returns 0.
                        bool ok = sr.ReadLine() == "Success";
                        lblState.Text = ok ? "上传成功" : "上传失败";
                        return ok ? 1 : 0;
                    }
                }
                catch (WebException err)
                {
                    // Only WebException is caught here. Other errors, such as a missing file,
                    // still reach the caller.
                    lblState.Text = "上传失败：" + err.Message;
                    return 0;
                }
            }
        }
    }
}
