// Server side of the client's mivetro.u_客户跟进表 proxy: customer follow-up rows in MariaDB.
using System;
using System.Data;
using System.Text.RegularExpressions;

namespace server
{
    class u_客户跟进表_服务
    {
        /// <summary>
        /// Runs the client's query text; its SQL Server idioms (Format(date,'yyyy-MM-dd'), text + '...')
        /// are read as the MariaDB ones.
        /// </summary>
        public DataTable Load(string find_语句)
        {
            string sql = Regex.Replace(find_语句, @"Format\(([^,()]+),'yyyy-MM-dd'\)", "DATE_FORMAT($1,'%Y-%m-%d')", RegexOptions.IgnoreCase);
            sql = Regex.Replace(sql, @"(Substring\([^()]*\))\+('[^']*')", "CONCAT($1,$2)", RegexOptions.IgnoreCase);
            return 库.Table("Table", sql);
        }

        public DataTable get_客户跟进_多种类型(DateTime end, DateTime start, string 会员, string 类型, string 人员)
        {
            return 库.Table("Table", @"select f_会员名称 as 客户名称, f_会员职业 as 职业, 客户跟进类别 as 女性不可见, 客户类型 as 类型, 客户状态 as 跟进状态,
    CONCAT(Substring(跟进备注,1,20),'....') as 备注内容, (select f_会员名称 from u_会员表 where u_客户跟进表.f_业务员=u_会员表.id) as 业务员,
    DATE_FORMAT(f_创建时间,'%Y-%m-%d') as 创建时间 from u_客户跟进表
    where date(f_创建时间) between @start and @end and f_会员名称 like @会员 and ifnull(客户类型,'') like @类型
    and ifnull((select f_会员名称 from u_会员表 where u_客户跟进表.f_业务员=u_会员表.id),'') like @人员",
                ("start", start.Date), ("end", end.Date), ("会员", "%" + 会员 + "%"), ("类型", "%" + 类型 + "%"), ("人员", "%" + 人员 + "%"));
        }

        public bool exists_name(string f_客户名称)
        {
            return 库.Table("Table", "select id from u_客户跟进表 where f_会员名称=@n", ("n", f_客户名称)).Rows.Count > 0;
        }

        public int Insert(string f_客户名称)
        {
            return 库.执行("insert into u_客户跟进表(f_会员名称,f_创建时间) values(@n,now())", ("n", f_客户名称));
        }

        public int Update(string f_客户名称, string 客户类型, string 客户状态, string 跟进备注)
        {
            return 库.执行("update u_客户跟进表 set 客户类型=@t,客户状态=@s,跟进备注=@b where f_会员名称=@n",
                ("t", 客户类型), ("s", 客户状态), ("b", 跟进备注), ("n", f_客户名称));
        }
    }
}
