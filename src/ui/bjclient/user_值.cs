/*
 * Reads one named setting from user_值.json in the startup folder. The file is read again on every
 * call. The given default is returned when the file, or the name within it, is missing.
 */
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

namespace mivetro.ui.bjclient
{
    /// <summary>
    /// 本机用户的设定值（程序目录 user_值.json，名称 → 值）；没有时为缺省值
    /// </summary>
    public static class user_值
    {
        public static T get_user_值<T>(string s_名称, T 缺省值)
        {
            string f = Path.Combine(Application.StartupPath, "user_值.json");
            if (!File.Exists(f)) return 缺省值;
            var dic = Newtonsoft.Json.JsonConvert.DeserializeObject<Dictionary<string, Newtonsoft.Json.Linq.JToken>>(File.ReadAllText(f));
            Newtonsoft.Json.Linq.JToken v;
            return dic != null && dic.TryGetValue(s_名称, out v) ? v.ToObject<T>() : 缺省值;
        }
    }
}
