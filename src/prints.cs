using System.Data;
using System.Linq;
using System.Net;
using System.Net.Sockets;

namespace mivetro
{
    /// <summary>
    /// 打印、排产界面共用：服务端命名语句、按身份取用户、本机 ip
    /// </summary>
    public class prints
    {
        public prints_sql sql = new prints_sql();

        /// <summary>
        /// 用户组为 身份 的用户（u_管理_用户表 的行）
        /// </summary>
        public DataTable 得到用户身份(string 身份)
        {
            return new u_管理_用户表.u_管理_用户表().get_base_info_by_select("hx_用户组", 身份);
        }

        /// <summary>
        /// 这些用户的用户名做成一列 列名 的表（如 配版员工号）
        /// </summary>
        public DataTable data_start_he(DataTable 用户, string 列名)
        {
            DataTable t = new DataTable("工号");
            t.Columns.Add(列名);
            foreach (DataRow r in 用户.Rows) t.Rows.Add(r["hx_用户名"]);
            return t;
        }

        /// <summary>
        /// 本机的 IPv4 地址
        /// </summary>
        public string get_client_ip()
        {
            IPAddress a = Dns.GetHostAddresses(Dns.GetHostName()).FirstOrDefault(x => x.AddressFamily == AddressFamily.InterNetwork);
            return a == null ? "127.0.0.1" : a.ToString();
        }
    }
}
