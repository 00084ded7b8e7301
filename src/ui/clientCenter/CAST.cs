/*
 * Converts an IList to a DataTable by reflection. Columns come from the public properties of the
 * generic element type, with nullable types unwrapped, and each item becomes a row with nulls
 * stored as DBNull.
 */
using System.Collections;
using System.Data;

namespace mivetro.ui.clientCenter
{
    /// <summary>
    /// 类型转换
    /// </summary>
    public static class CAST
    {
        /// <summary>
        /// 列表转为 DataTable：列为元素类型的公开属性，每个元素一行
        /// </summary>
        public static DataTable IlistToDataTable(IList list)
        {
            DataTable dt = new DataTable();
            if (list == null) return dt;
            // Non-generic lists such as ArrayList produce no columns, so the table gets one empty
            // row per item.
            var ps = list.GetType().IsGenericType ? list.GetType().GetGenericArguments()[0].GetProperties() : new System.Reflection.PropertyInfo[0];
            foreach (var p in ps) dt.Columns.Add(p.Name, System.Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType);
            foreach (object o in list)
            {
                DataRow r = dt.NewRow();
                foreach (var p in ps) r[p.Name] = p.GetValue(o) ?? System.DBNull.Value;
                dt.Rows.Add(r);
            }
            return dt;
        }
    }
}
