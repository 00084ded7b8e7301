/*
 * Appends one timestamped line per call to 程序运行.log in the application folder, through the shared
 * instance i.
 */
using System;
using System.IO;

namespace mivetro
{
    /// <summary>
    /// 程序运行日志：每条一行（时间 内容），写在程序目录的 程序运行.log
    /// </summary>
    public class 程序运行log
    {
        public static 程序运行log i = new 程序运行log();

        public void p(string 内容)
        {
            File.AppendAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "程序运行.log"), DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " " + 内容 + Environment.NewLine);
        }
    }
}
