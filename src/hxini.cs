/*
 * Rereads hx.ini from the startup folder on every call and returns the value of the first matching
 * key under the requested section.
 */
using System.IO;
using System.Windows.Forms;

namespace mivetro
{
    /// <summary>
    /// 本机的 hx.ini（[节] 键=值）
    /// </summary>
    public static class hxini
    {
        /// <summary>
        /// 路径 "节/键" 的值；没有时为 ""
        /// </summary>
        public static string GetItem(string 路径)
        {
            string 文件 = Path.Combine(Application.StartupPath, "hx.ini");
            if (!File.Exists(文件)) return "";
            // 路径 must contain a '/': a[0] is the section and a[1] the key. Example: after "[db]",
            // the line "host = x" makes "db/host" give "x". The value is split at the first '=',
            // so it may itself contain '='.
            string[] a = 路径.Split('/');
            string 节 = "";
            foreach (string line in File.ReadAllLines(文件))
            {
                string l = line.Trim();
                if (l.StartsWith("[") && l.EndsWith("]")) { 节 = l.Trim('[', ']'); continue; }
                int i = l.IndexOf('=');
                if (i > 0 && 节 == a[0] && l.Substring(0, i).Trim() == a[1]) return l.Substring(i + 1).Trim();
            }
            return "";
        }
    }
}
