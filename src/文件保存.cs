/*
 * Keeps option pairs in 文件保存.ini beside the program: a read parses every line holding '=', and a
 * write rewrites the whole file from the parsed pairs.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace mivetro
{
    /// <summary>
    /// 命名工具的选项：程序目录下 文件保存.ini 的 键=值 行
    /// </summary>
    public static class 文件保存
    {
        static string 文件 => Path.Combine(Application.StartupPath, "文件保存.ini");

        static Dictionary<string, string> 全部()
        {
            // The key is everything before the first '=' and the value everything after,
            // untrimmed, so "a=b=c" gives key a and value b=c; a repeated key makes ToDictionary
            // throw.
            return File.Exists(文件) ? File.ReadAllLines(文件).Where(l => l.Contains("=")).ToDictionary(l => l.Substring(0, l.IndexOf('=')), l => l.Substring(l.IndexOf('=') + 1)) : new Dictionary<string, string>();
        }

        /// <summary>键 的值；没有时为 null</summary>
        public static string 文件读取(string 键)
        {
            string v;
            return 全部().TryGetValue(键, out v) ? v : null;
        }

        public static void 文件写入(string 键, string 值)
        {
            // Lines without '=' are lost on the next write, and pairs are written in the
            // dictionary's enumeration order.
            var d = 全部();
            d[键] = 值;
            File.WriteAllLines(文件, d.Select(kv => kv.Key + "=" + kv.Value));
        }
    }
}
