// Server side of the client's mivetro.hx_表数据 proxy (the CDataQuery_HX_* "PHP path"): one option table by name.
using System;
using System.Data;
using System.Linq;
using System.Text.RegularExpressions;

namespace server
{
    class hx_表数据_服务
    {
        /// <summary>
        /// 表 表名 的行：is_全部 为 false 时只要启用的（有 hx_是否启用 列时），条件列=条件值，按 排序（空时 hx_序号、id）
        /// </summary>
        public DataTable DataNo(string 表名, bool is_全部, string 排序, string[] 条件列, string[] 条件值)
        {
            Func<string, bool> ok = s => Regex.IsMatch(s ?? "", @"^\w+$");
            if (!ok(表名) || (条件列 ?? new string[0]).Any(c => !ok(c))) throw new ArgumentException("表名或列名不对");
            var cols = 库.Table("Table", "show columns from `" + 表名 + "`").Rows.Cast<DataRow>().Select(r => r[0].ToString()).ToList();
            string sql = "select * from `" + 表名 + "` where 1=1";
            if (!is_全部 && cols.Contains("hx_是否启用")) sql += " and hx_是否启用=1";
            var ps = new object[(条件列 ?? new string[0]).Length];
            for (int i = 0; i < ps.Length; i++) { sql += " and `" + 条件列[i] + "`=@v" + i; ps[i] = ("v" + i, 条件值[i]); }
            sql += " order by " + (ok(排序) && cols.Contains(排序) ? "`" + 排序 + "`" : cols.Contains("hx_序号") ? "hx_序号, id" : "id");
            DataTable t = 库.Table("Table", sql, ps);
            t.TableName = 表名;
            return t;
        }
    }
}
