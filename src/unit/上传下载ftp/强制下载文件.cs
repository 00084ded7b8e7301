/*
 * Downloads a URL to a local path; the constructor only stores both values, and the run method
 * creates the target folder and then downloads.
 */
using System.IO;
using System.Net;

namespace mivetro.unit.上传下载ftp
{
    /// <summary>
    /// 把 url 下载到本地文件，目录不存在时先建
    /// </summary>
    public class 强制下载文件
    {
        string url;
        string 本地文件;

        public 强制下载文件(string url, string 本地文件)
        {
            this.url = url;
            this.本地文件 = 本地文件;
        }

        public void 执行_系统运行时临时文件()
        {
            // CreateDirectory does nothing when the folder already exists, so repeated downloads
            // into one folder need no check.
            Directory.CreateDirectory(Path.GetDirectoryName(本地文件));
            using (WebClient wc = new WebClient())
                wc.DownloadFile(url, 本地文件);
        }
    }
}
