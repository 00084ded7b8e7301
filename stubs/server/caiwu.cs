// 答客户端的 caiwu 服务（src/caiwu/caiwu.cs）
using System.Data;
using System.Linq;
using System.Text.RegularExpressions;
using mivetro.r_request;

namespace server
{
    /// <summary>
    /// 财务服务（替代后台 caiwu.asmx）：一键消账、按对象查流水
    /// </summary>
    class caiwu_服务
    {
        /// <summary>
        /// 订单时间在范围内、属所选产品大类、未消账的订单记为已消账
        /// </summary>
        public void 一键消账(r_一键消帐使用的参数集合 参数)
        {
            int[] ids = 参数.i_产品大类_ids ?? new int[0];
            if (ids.Length == 0) return;
            string 列表 = string.Join(",", ids.Select((x, i) => "@c" + i));
            var ps = ids.Select((x, i) => ("c" + i, (object)x))
                .Concat(new[] { ("起", (object)参数.dt_到账范围起), ("止", (object)参数.dt_到账范围止) }).ToArray();
            库.执行("update order_订单表 set hx_是否消账=1 where hx_是否消账=0 and fid_产品大类id in (" + 列表 + ") and hx_订单时间 between @起 and @止", ps.Cast<object>().ToArray());
        }

        /// <summary>
        /// 客户端给出的流水 SQL（SQL Server 的 财务.流水账）在 MariaDB 的 MSSQL 模式（读 [方括号]）下执行；
        /// MariaDB 读不了的两种写法先改过：选择列表一行的 名 = 表达式 改成 表达式 as 名，convert(int, x) 改成 convert(x, int)
        /// </summary>
        public DataTable fun_按对象ID查流水_DataTable(string id, string sql)
        {
            sql = Regex.Replace(sql, @"(?m)^([ \t]*,?)[ \t]*(\[[^\]]+\]|\w+)[ \t]*=[ \t]*([^\r\n]+)", "$1$3 as $2");
            sql = Regex.Replace(sql, @"convert\(\s*int\s*,\s*([^()]+?)\s*\)", "convert($1, int)", RegexOptions.IgnoreCase);
            DataTable t = 库.Table("Table", "SET sql_mode='MSSQL'; " + sql);
            t.TableName = "流水账";
            return t;
        }

        /// <summary>
        /// 会员（会员号 = u_会员表.客户编号）是否已反查账目
        /// </summary>
        public bool get_是否反查(int sn_会员号)
        {
            return System.Convert.ToInt32(库.值("SELECT IFNULL(MAX(hx_是否反查),0) FROM u_会员表 WHERE 客户编号=@p0", sn_会员号.ToString())) == 1;
        }

        public void set_是否反查(int sn_会员号, bool 是否)
        {
            库.执行("UPDATE u_会员表 SET hx_是否反查=@p0 WHERE 客户编号=@p1", 是否, sn_会员号.ToString());
        }
    }
}
