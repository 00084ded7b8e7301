// 服务端：prints_sql（客户端只送语句名，服务端执行自己的语句）
using System.Data;
using System.Linq;
using System.Text.RegularExpressions;

namespace server
{
    public class prints_sql_服务 : 服务
    {
        static readonly string[] 天 = { "今天", "昨天", "2天前", "3天前", "4天前", "5天前", "6天前" };

        /// <summary>
        /// get_&lt;工号&gt;_last_7天统计：这个配版员近 7 天每天配的版数（列 今天、昨天、2天前…6天前）；别的名字没有语句，回空表
        /// </summary>
        public DataTable sql_执行(string 语句)
        {
            Match m = Regex.Match(语句 ?? "", "^get_(.+)_last_7天统计$");
            if (!m.Success) return new DataTable("sql");
            string 列 = string.Join(",", 天.Select((n, i) => "cast(coalesce(sum(datediff(curdate(), date(hx_配版时间))=" + i + "),0) as signed) as `" + n + "`"));
            return 库.Table("sql", "select " + 列 + " from print_配版表 where hx_配版人员=@p0", m.Groups[1].Value);
        }
    }
}
