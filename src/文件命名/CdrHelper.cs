/*
 * Helpers for a CorelDRAW add-in: the per-user GMS macro folder under AppData, copying bundled
 * macros into it, reading a tool id from the current user's registry, and registering a COM
 * control through regsvr32.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using Microsoft.Win32;

namespace 文件命名
{
    /// <summary>
    /// CorelDRAW 插件：GMS 宏目录、安装、注册控件、CAD 插图工具的编号
    /// </summary>
    public static class CdrHelper
    {
        /// <summary>CorelDRAW 的 GMS 宏目录</summary>
        public static string path_cdr = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "Corel", "CorelDRAW Graphics Suite", "Draw", "GMS") + Path.DirectorySeparatorChar;

        /// <summary>把程序目录 cdr 下的宏（*.gms）复制到 GMS 目录；有宏复制了为 true</summary>
        public static bool Install()
        {
            string 源 = Path.Combine(Application.StartupPath, "cdr");
            if (!Directory.Exists(源)) return false;
            // The target folder is created only when the source folder exists; each copy
            // overwrites a macro of the same name.
            Directory.CreateDirectory(path_cdr);
            string[] 宏 = Directory.GetFiles(源, "*.gms");
            foreach (string f in 宏) File.Copy(f, path_cdr + Path.GetFileName(f), true);
            // True only if at least one .gms was found; a present but empty cdr folder still
            // creates the target and returns false.
            return 宏.Length > 0;
        }

        /// <summary>CAD 自动插图工具的编号（注册表 software\melbevo\CAD\id；没有为 ""）</summary>
        public static string cadid()
        {
            // A missing key or a non-string id value both give "".
            using (RegistryKey k = Registry.CurrentUser.OpenSubKey(@"software\melbevo\CAD"))
                return k?.GetValue("id") as string ?? "";
        }

        public static void RegSvr32(string 控件)
        {
            // Runs regsvr32 silently with the path in quotes and returns at once, without waiting
            // for the result.
            Process.Start("regsvr32", "/s \"" + 控件 + "\"");
        }
    }
}
