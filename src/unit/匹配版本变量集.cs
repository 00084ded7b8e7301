/*
 * Reads named values from a text file of name=value lines; each public getter looks up one fixed
 * name through the shared reader.
 */
using System.IO;

namespace mivetro.unit
{
    /// <summary>
    /// 从服务器配置文件（每行 名称=值）读版本变量
    /// </summary>
    public static class 匹配版本变量集
    {
        public static string get_是否管理后台(string path)
        {
            return 读(path, "是否管理后台");
        }

        public static string get_本地数据库选择(string path)
        {
            return 读(path, "本地数据库选择");
        }

        static string 读(string path, string 名称)
        {
            // A missing file gives "", the same as a name that is not found, so callers cannot
            // tell the two apart.
            if (!File.Exists(path)) return "";
            foreach (string line in File.ReadAllLines(path))
            {
                string[] kv = line.Split(new[] { '=' }, 2);
                // Only the first '=' splits, and the name may sit in brackets, e.g. "[是否管理后台] = 1"
                // yields "1"; the first matching line wins.
                if (kv.Length == 2 && kv[0].Trim().Trim('[', ']') == 名称) return kv[1].Trim();
            }
            return "";
        }
    }
}
