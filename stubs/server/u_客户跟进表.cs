// 答客户端的 u_客户跟进表 服务（src/u_客户跟进表/u_客户跟进表.cs）
using System;
using System.Data;
using System.Text.RegularExpressions;

namespace server
{
    /// <summary>
    /// 客户跟进表服务：客户跟进记录，数据在表 u_客户跟进表
    /// </summary>
    public class u_客户跟进表_服务 : 服务
    {
        /// <summary>
        /// 执行客户端的查询；其中 SQL Server 的写法（Format(date,'yyyy-MM-dd')、文本 + '...'）按 MariaDB 的写法读
        /// </summary>
        public DataTable Load(string find_语句)
        {
            string sql = Regex.Replace(find_语句, @"Format\(([^,()]+),'yyyy-MM-dd'\)", "DATE_FORMAT($1,'%Y-%m-%d')", RegexOptions.IgnoreCase);
            sql = Regex.Replace(sql, @"(Substring\([^()]*\))\+('[^']*')", "CONCAT($1,$2)", RegexOptions.IgnoreCase);
            return 库.Table("u_客户跟进表", sql);
        }

        public DataTable get_客户跟进_多种类型(DateTime end, DateTime start, string 会员, string 类型, string 人员)
        {
            return 库.Table("u_客户跟进表", @"select f_会员名称 as 客户名称, f_会员职业 as 职业, 客户跟进类别 as 女性不可见, 客户类型 as 类型, 客户状态 as 跟进状态,
CONCAT(Substring(跟进备注,1,20),'....') as 备注内容, (select f_会员名称 from u_会员表 where u_客户跟进表.f_业务员=u_会员表.id) as 业务员,
DATE_FORMAT(f_创建时间,'%Y-%m-%d') as 创建时间 from u_客户跟进表
where date(f_创建时间) between @p0 and @p1 and f_会员名称 like @p2 and ifnull(客户类型,'') like @p3
and ifnull((select f_会员名称 from u_会员表 where u_客户跟进表.f_业务员=u_会员表.id),'') like @p4",
                start.Date, end.Date, "%" + 会员 + "%", "%" + 类型 + "%", "%" + 人员 + "%");
        }

        public bool exists_name(string f_客户名称)
        {
            return 库.Table("u_客户跟进表", "select id from u_客户跟进表 where f_会员名称=@p0", f_客户名称).Rows.Count > 0;
        }

        public int Insert(string f_客户名称)
        {
            return 库.执行("insert into u_客户跟进表(f_会员名称,f_创建时间) values(@p0,now())", f_客户名称);
        }

        public int Update(string f_客户名称, string 客户类型, string 客户状态, string 跟进备注)
        {
            return 库.执行("update u_客户跟进表 set 客户类型=@p0,客户状态=@p1,跟进备注=@p2 where f_会员名称=@p3", 客户类型, 客户状态, 跟进备注, f_客户名称);
        }
    }
}
