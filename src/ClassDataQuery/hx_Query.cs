/*
 * Turns a filled-in instance of T into column=value conditions by reflection and reads all
 * matching rows.
 */
using System.Collections.Generic;
using System.Linq;

namespace mivetro.ClassDataQuery
{
    /// <summary>
    /// 从服务器（PHP 路径）读选项表 T（表名为类名）：条件 中不是缺省值的属性为条件（列=值），按 排序字段 排序
    /// </summary>
    public class hx_Query<T> where T : new()
    {
        public List<T> query(T 条件, string 排序字段 = "")
        {
            List<string> 列 = new List<string>(), 值 = new List<string>();
            // A property counts as a condition only if it differs from new T(), so 0, false or
            // null can't be filtered on while they are T's defaults.
            T 缺省 = new T();
            foreach (var pi in typeof(T).GetProperties().Where(p => p.CanRead && p.CanWrite && p.GetIndexParameters().Length == 0))
            {
                object v = pi.GetValue(条件, null);
                if (v == null || v.Equals(pi.GetValue(缺省, null))) continue;
                列.Add(pi.Name);
                // Bools become "1" or "0" and other values use invariant culture, so 1.5 stays
                // "1.5" on any locale.
                值.Add(v is bool ? ((bool)v ? "1" : "0") : System.Convert.ToString(v, System.Globalization.CultureInfo.InvariantCulture));
            }
            return new CDataQuery_HX<T>(configNetServer.path_PHP).DataNo(true, 排序字段, 列, 值).list;
        }
    }
}
