/*
 * Looks up the first process row (lowest hx_ID) for a packaging id under a type. When there is no
 * row, a new h_工艺管理表 is returned with hx_ID 0, so callers test that value instead of null.
 */
using System.Linq;
using mivetro.hx_程序数据库;

namespace mivetro
{
    /// <summary>
    /// 包材管理（服务器数据库）
    /// </summary>
    public static class h_包材管理
    {
        /// <summary>
        /// 包材在 i_类型 下的工艺（工艺管理表）；没有时 hx_ID 为 0
        /// </summary>
        public static h_工艺管理表 根据包材取工艺server(int i_类型, int 包材id)
        {
            var r = hx_服务器数据库.查询("select * from h_工艺管理表 where hx_类型=@p0 and hx_包材管理表_ID=@p1 order by hx_ID limit 1", i_类型, 包材id).Rows.Cast<System.Data.DataRow>().FirstOrDefault();
            return r == null ? new h_工艺管理表() : new h_工艺管理表 { hx_ID = (int)r["hx_ID"], hx_工艺名称 = r["hx_工艺名称"] as string, hx_类型 = i_类型, hx_包材管理表_ID = 包材id };
        }
    }
}
