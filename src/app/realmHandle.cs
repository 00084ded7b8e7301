using System.Linq;
using mivetro.ui.tool;

namespace app
{
    /// <summary>
    /// 本地数据仓库（原为 Realm 本地库）：按数据类读它的表（表名为数据类 XmlType 的 TypeName 或类名），数据在 MariaDB
    /// </summary>
    public class realmHandle
    {
        /// <summary>唯一的实例</summary>
        public static readonly realmHandle instance = new realmHandle();

        /// <summary>
        /// 数据类 T 的所有记录
        /// </summary>
        public IQueryable<T> All<T>() where T : new()
        {
            var x = (System.Xml.Serialization.XmlTypeAttribute)System.Attribute.GetCustomAttribute(typeof(T), typeof(System.Xml.Serialization.XmlTypeAttribute));
            string 表名 = string.IsNullOrEmpty(x?.TypeName) ? typeof(T).Name : x.TypeName;
            return mysql_class.select<T>("select * from `" + 表名 + "`").AsQueryable();
        }
    }
}
