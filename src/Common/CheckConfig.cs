/*
 * Reads and writes key=value settings in a file under the application folder. Every call rereads
 * the whole file, so there is no cache to get stale.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace mivetro.Common
{
    /// <summary>
    /// 本机的设置：config/CheckConfig.ini 里的 键=值
    /// </summary>
    public static class CheckConfig
    {
        static string 文件 { get { return Path.Combine(Application.StartupPath, "config", "CheckConfig.ini"); } }

        static Dictionary<string, string> 读()
        {
            if (!File.Exists(文件)) return new Dictionary<string, string>();
            // Splits each line at its first '=', so a value may itself contain '='. Lines without
            // '=' are dropped, keys are not trimmed, and a repeated key throws.
            return File.ReadAllLines(文件).Where(l => l.Contains("=")).ToDictionary(l => l.Substring(0, l.IndexOf('=')), l => l.Substring(l.IndexOf('=') + 1));
        }

        /// <summary>
        /// 键的值；没有时为 ""
        /// </summary>
        public static string RelaodConfig(string 键)
        {
            string v;
            return 读().TryGetValue(键, out v) ? v : "";
        }

        /// <summary>
        /// 保存（是否保存为 true 时）键的值，返回现在的值；值为空时用 默认值
        /// </summary>
        public static string RelaodConfig2(string 键, string 值, bool 是否保存, string 默认值)
        {
            var d = 读();
            // An empty or null value is replaced by 默认值 before it is stored.
            d[键] = string.IsNullOrEmpty(值) ? 默认值 : 值;
            if (是否保存)
            {
                // Creates the config folder first, so the first save works even if the folder does
                // not exist.
                Directory.CreateDirectory(Path.GetDirectoryName(文件));
                // Rewrites the whole file from the dictionary, so lines without '=' in the old
                // file are lost.
                File.WriteAllLines(文件, d.Select(k => k.Key + "=" + k.Value));
            }
            // Returns the new value even when 是否保存 is false and nothing was written.
            return d[键];
        }
    }
}
