/*
 * Appends one line, local time then title then text, space-separated, to err_log.txt beside the
 * program, creating the file if missing.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace mivetro.unit
{
    /// <summary>
    /// 错误日志：追加到程序目录下的 err_log.txt
    /// </summary>
    public class err_log
    {
        public void log(string 标题, string 内容)
        {
            File.AppendAllText(Path.Combine(Application.StartupPath, "err_log.txt"), DateTime.Now + " " + 标题 + " " + 内容 + Environment.NewLine);
        }
    }
}
