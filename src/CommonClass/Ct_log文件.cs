/*
 * Appends timestamped lines to log.txt in the application's base directory.
 */
using System;
using System.IO;

namespace mivetro.CommonClass
{
    /// <summary>
    /// 程序目录下的日志文件 log.txt
    /// </summary>
    public static class Ct_log文件
    {
        /// <summary>
        /// 记一行（带时间）
        /// </summary>
        public static void WritrLine(string s)
        {
            // Each call opens, appends to and closes the file, creating it if absent; the stamp
            // uses 24-hour time.
            File.AppendAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "log.txt"), DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " " + s + Environment.NewLine);
        }
    }
}
