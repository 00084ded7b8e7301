/*
 * Loads a server table named after T through hx_表数据 and maps each row to a new T by reflection.
 * Alongside that, it collects each row's second column as a string.
 */
using System.Collections.Generic;

namespace mivetro.ClassDataQuery
{
    /// <summary>
    /// 从服务器（PHP 路径）读一张选项表：表名 为数据类名，DataNo 按条件读入 list
    /// </summary>
    public class CDataQuery_HX<T>
    {
        readonly string path;
        public List<T> list;
        /// <summary>第一列的值</summary>
        public List<string> column1;

        public CDataQuery_HX(string path_PHP) { path = path_PHP; }

        /// <summary>
        /// 读表：is_全部 为 false 时只读启用的；排序 为空按序号；条件列与条件值一一对应
        /// </summary>
        public CDataQuery_HX<T> DataNo(bool is_全部, string 排序, List<string> 条件列, List<string> 条件值)
        {
            var ser = new mivetro.hx_表数据.hx_表数据(path);
            System.Data.DataTable dt = ser.DataNo(typeof(T).Name, is_全部, 排序, 条件列.ToArray(), 条件值.ToArray());
            list = new List<T>();
            foreach (System.Data.DataRow r in dt.Rows)
            {
                // T needs a public parameterless constructor.
                T t = System.Activator.CreateInstance<T>();
                // Sets only writable properties that have a column of the same name and a non-null
                // value; the others keep their defaults. A nullable property is converted to its
                // underlying type.
                foreach (var pi in typeof(T).GetProperties())
                    if (pi.CanWrite && dt.Columns.Contains(pi.Name) && r[pi.Name] != System.DBNull.Value)
                        pi.SetValue(t, System.Convert.ChangeType(r[pi.Name], System.Nullable.GetUnderlyingType(pi.PropertyType) ?? pi.PropertyType), null);
                list.Add(t);
            }
            column1 = new List<string>();
            // Reads column index 1, which is the second column. A table with one column yields an
            // empty string for each row.
            foreach (System.Data.DataRow r in dt.Rows) column1.Add(dt.Columns.Count > 1 ? System.Convert.ToString(r[1]) : "");
            // Returns itself so a call can chain straight to list or column1.
            return this;
        }
    }
}
