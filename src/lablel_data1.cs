/*
 * Builds a label list from a DataTable, using column names as keys and first-row cells as values.
 */
using System.Data;

namespace mivetro
{
    /// <summary>
    /// 模板数据表的标签：列名为标签名，第一行的值为标签值
    /// </summary>
    public static class lablel_data1
    {
        public static print工艺进度pdf_huidu.标签列表 getlablelist(DataTable t)
        {
            print工艺进度pdf_huidu.标签列表 l = new print工艺进度pdf_huidu.标签列表();
            // An empty table gives an empty list. Later rows are ignored, and each cell goes
            // through ToString, so DBNull becomes "".
            if (t.Rows.Count > 0)
                foreach (DataColumn c in t.Columns) l[c.ColumnName] = t.Rows[0][c].ToString();
            return l;
        }
    }
}
