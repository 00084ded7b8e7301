/*
 * Loads one user row by column and value, reusing the passed-in row when it already matches.
 */
using System.Data;

namespace mivetro.mpp
{
    /// <summary>
    /// 用户表一行的读取
    /// </summary>
    public static class u_管理_用户表1
    {
        /// <summary>
        /// 按 列（key 为登陆名）= 值 取一行；已有的 info 与之相符时直接用它
        /// </summary>
        public static mivetro.move.model.u_管理_用户表1 load_by_key(mivetro.move.model.u_管理_用户表1 info, string 列, string 值, mivetro.u_管理_用户表.u_管理_用户表 server)
        {
            // The reuse check compares info.key with 值 whatever 列 is, and needs a non-zero sid.
            if (info != null && info.key == 值 && info.sid != 0) return info;
            // 列 "key" is mapped to column hx_用户名; other column names are passed through unchanged.
            DataTable dt = (server ?? new mivetro.u_管理_用户表.u_管理_用户表()).get_base_info_by_select(列 == "key" ? "hx_用户名" : 列, 值);
            var m = new mivetro.move.model.u_管理_用户表1 { key = 值 };
            // Only the first row's id is used. With no rows, id and sid stay 0 while key still
            // holds 值.
            if (dt.Rows.Count > 0) m.id = m.sid = (int)dt.Rows[0]["id"];
            return m;
        }
    }
}
