// 答客户端的 t_出库方式表 服务（src/t_出库方式表/t_出库方式表.cs）
using System.Data;

namespace server
{
    /// <summary>
    /// 出库方式表服务：出库渠道（出货管理的出库方式选择）
    /// </summary>
    public class t_出库方式表_服务 : 服务
    {
        /// <summary>
        /// 全部出库方式，列 t_name 为渠道名
        /// </summary>
        public DataTable get_base_info()
        {
            return 库.Table("t_出库方式表", "SELECT * FROM `t_出库方式表` ORDER BY id");
        }

        /// <summary>
        /// 上级为 上级id 的出库方式（0 为发货大类），列 id、name
        /// </summary>
        public DataTable get_下级出库方式(int 上级id)
        {
            return 库.Table("t_出库方式表", "SELECT id, t_name AS name FROM `t_出库方式表` WHERE 上级id=@p0 ORDER BY id", 上级id);
        }
    }
}
