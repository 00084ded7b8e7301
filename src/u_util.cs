using System.Data;

namespace mivetro
{
    public static class u_util
    {
        /// <summary>
        /// 读 data 里表 表名 的第一行的 列名 列；没有时为 ""
        /// </summary>
        public static string getlist_string(DataSet data, string 表名, string 列名)
        {
            DataTable t = data.Tables[表名];
            if (t == null || t.Rows.Count == 0) return "";
            return System.Convert.ToString(t.Rows[0][列名]);
        }
    }
}
