using System.Collections.Generic;
using System.Linq;

namespace mivetro
{
    /// <summary>
    /// 按字段名取对象的值
    /// </summary>
    public static class BindAttribute
    {
        /// <summary>
        /// 字段（逗号分隔的属性名）在 obj 里的值，跳过 排除 的和 obj 没有的
        /// </summary>
        public static Dictionary<string, object> BindAttribute2(string 字段, object obj, string[] 排除)
        {
            return 字段.Split(',').Select(s => s.Trim()).Where(s => s != "" && !排除.Contains(s))
                .Select(s => obj.GetType().GetProperty(s)).Where(p => p != null).ToDictionary(p => p.Name, p => p.GetValue(obj, null));
        }
    }
}
