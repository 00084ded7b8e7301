/*
 * Appends timestamped lines to one file per day in the log folder under the application's base
 * directory.
 */
using System;
using System.IO;

namespace mivetro.log
{
    /// <summary>
    /// 日志：追加到程序目录 log\yyyyMMdd.log
    /// </summary>
    public class log
    {
        public static void WriteLog(string name, string text)
        {
            // Every failure is swallowed, so a call never throws and a lost line goes unreported.
            try
            {
                string dir = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "log");
                Directory.CreateDirectory(dir);
                File.AppendAllText(Path.Combine(dir, DateTime.Now.ToString("yyyyMMdd") + ".log"), DateTime.Now.ToString("HH:mm:ss ") + name + "：" + text + Environment.NewLine);
            }
            catch { }
        }
    }
}
