using System.Data;

namespace mivetro.mpp
{
    /// <summary>
    /// 出库方式表的常用操作
    /// </summary>
    public static class t_出库方式表
    {
        /// <summary>
        /// 上级为 上级id 的出库方式（0 为发货大类），列 id、name
        /// </summary>
        public static DataTable get_ds_出库方式表_发货大类(mivetro.t_出库方式表.t_出库方式表 server, int 上级id)
        {
            return (server ?? new mivetro.t_出库方式表.t_出库方式表()).get_下级出库方式(上级id);
        }
    }
}
