// 答客户端的 chuhou_出货单总表 服务（src/chuhou_出货单总表/chuhou_出货单总表.cs）
using System.Data;

namespace server
{
    /// <summary>
    /// 出货单总表服务：按出库方式列出货单、改出货单的出库方式（出货管理、出库方式选择）
    /// </summary>
    public class chuhou_出货单总表_服务 : 服务
    {
        public DataTable get_出库方式出货单(string hx_出库方式)
        {
            return 库.Table("chuhou_出货单总表", "SELECT * FROM `chuhou_出货单总表` WHERE hx_出库方式=@p0 ORDER BY id", hx_出库方式);
        }

        public int set_出库方式(int[] ids, string hx_出库方式)
        {
            return 库.执行("UPDATE `chuhou_出货单总表` SET hx_出库方式=@p0 WHERE FIND_IN_SET(id, @p1)", hx_出库方式, string.Join(",", ids ?? new int[0]));
        }
    }
}
