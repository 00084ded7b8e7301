/*
 * Static helpers for the upload tool: trimming strings, formatting sizes, counting and splitting
 * PDF pages, building dated server paths and writing logs. CreatePDF uses stringleft for its
 * output name and writes under a temp folder relative to the working directory.
 */
using System;
using System.Collections.Generic;
using System.IO;
using iTextSharp.text;
using iTextSharp.text.pdf;

namespace mivetro.pdf
{
    /// <summary>
    /// 上传工具用的 PDF 与文本小工具
    /// </summary>
    public static class Execute
    {
        /// <summary>左边 n 个字（不足时整串）</summary>
        public static string stringleft(string s, int n)
        {
            // When n is at or above the length, s itself is returned.
            return s.Length > n ? s.Substring(0, n) : s;
        }

        /// <summary>字节数写成 B/KB/MB/GB</summary>
        public static string CountSize(long size)
        {
            string[] 单位 = { "B", "KB", "MB", "GB" };
            double d = size;
            int i = 0;
            // Dividing by 1024 at most three times makes GB the largest unit, so 1536 becomes 1.5
            // and gives "1.50KB", while 500 stays "500B".
            for (; d >= 1024 && i < 3; i++) d /= 1024;
            return d.ToString(i == 0 ? "0" : "0.00") + 单位[i];
        }

        /// <summary>PDF 的页数</summary>
        public static int get_PdfPagenum(string file)
        {
            PdfReader reader = new PdfReader(file);
            int n = reader.NumberOfPages;
            // The reader is closed before returning, so the file is released after counting.
            reader.Close();
            return n;
        }

        /// <summary>
        /// 第 idx 个附件：从 file 取第 (idx-1)*页数+1 起的 页数 页，写成 .\temp\左4字_pdf附件NN.pdf
        /// </summary>
        public static void CreatePDF(string file, int idx, int 页数)
        {
            PdfReader reader = new PdfReader(file);
            Directory.CreateDirectory(@".\temp");
            Document doc = new Document();
            // FileMode.Create overwrites an earlier file with the same index, and the index is
            // padded to two digits, so 3 gives _pdf附件03.
            using (FileStream fs = new FileStream(@".\temp\" + stringleft(file, 4) + "_pdf附件" + idx.ToString("00") + ".pdf", FileMode.Create))
            {
                PdfCopy copy = new PdfCopy(doc, fs);
                doc.Open();
                // Pages are 1-based, so with 页数 4, idx 2 copies pages 5 to 8, capped at the
                // document's last page.
                for (int p = (idx - 1) * 页数 + 1; p <= Math.Min(idx * 页数, reader.NumberOfPages); p++)
                    copy.AddPage(copy.GetImportedPage(reader, p));
                // Closing the document completes the copy before the stream is disposed.
                doc.Close();
            }
            reader.Close();
        }

        /// <summary>各附件的页数写成 "1,2,2"</summary>
        public static string getbibanyema(List<int> 页码)
        {
            // An empty list gives an empty string.
            return string.Join(",", 页码);
        }

        /// <summary>文件在文件服务器上的物理位置：当天目录 \MMDD\文件名</summary>
        public static string vod_boot_pdf翻转(string name)
        {
            // The day folder comes from the local clock at call time, and any directory part of
            // name is dropped, keeping only the file name.
            return @"\" + DateTime.Now.ToString("MMdd") + @"\" + Path.GetFileName(name);
        }

        /// <summary>错误日志：时间、错误、出错的数据</summary>
        public static void writeerrlog(string path, string data, string msg)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            // Each entry is appended, so earlier entries are kept.
            File.AppendAllText(path, DateTime.Now + " " + msg + Environment.NewLine + data + Environment.NewLine);
        }

        /// <summary>运行信息写到控制台</summary>
        public static void dispalyMessage(string msg)
        {
            Console.WriteLine(DateTime.Now.ToString("HH:mm:ss ") + msg);
        }
    }
}
