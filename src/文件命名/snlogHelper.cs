/*
 * Appends one line, the caller's time text then the content, to log\cdr.log under the program
 * folder, creating the log folder when missing.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace 文件命名
{
    /// <summary>
    /// 命名工具的操作日志：程序目录 log\cdr.log
    /// </summary>
    public class snlogHelper
    {
        public void Write_log(string 内容, string 时间)
        {
            string dir = Path.Combine(Application.StartupPath, "log");
            Directory.CreateDirectory(dir);
            File.AppendAllText(Path.Combine(dir, "cdr.log"), 时间 + " " + 内容 + Environment.NewLine);
        }
    }
}
