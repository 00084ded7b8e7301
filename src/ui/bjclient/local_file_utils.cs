/*
 * Reads one key from a JSON file whose root is an object and returns its value as text, or an
 * empty string when the file or the key is missing.
 */
using System.IO;
using Newtonsoft.Json.Linq;

namespace mivetro.ui.bjclient
{
    public static class local_file_utils
    {
        /// <summary>
        /// json 文件（一个对象）里这个键的内容，为对象时是它的 json 文字；文件或键没有时为空串
        /// </summary>
        public static string getJsonText(string path, string key)
        {
            // Backslashes are converted to the platform's separator.
            path = path.Replace('\\', Path.DirectorySeparatorChar);
            if (!File.Exists(path)) return "";
            JToken t = JObject.Parse(File.ReadAllText(path))[key];
            // Strings come back without quotes; numbers, arrays and objects come back as compact
            // JSON, so 5 becomes "5".
            return t == null ? "" : t.Type == JTokenType.String ? (string)t : t.ToString(Newtonsoft.Json.Formatting.None);
        }
    }
}
