// 服务端：print_配版表（配版流水）
using System.Data;

namespace server
{
    public class print_配版表_服务 : 服务
    {
        /// <summary>
        /// 配版流水：未完成拼版的双面印刷大版，按配版时间
        /// </summary>
        public DataTable get_配版流水()
        {
            return 库.Table("配版流水", "select cast(hx_大版号 as signed) as 大版号, hx_纸张 as 纸张, hx_配版人员 as 配版员工号, hx_配版时间 as 配版时间 from print_配版表 where hx_印刷方式='双面' and hx_完成拼版=0 order by hx_配版时间");
        }
    }
}
