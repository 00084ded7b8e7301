/*
 * Checks u_管理_用户表 for an enabled row with the given uid; any matching row means true.
 */
namespace sfmiandan
{
    /// <summary>
    /// 操作员的查询
    /// </summary>
    public static class OperatorQuery
    {
        /// <summary>
        /// 是启用着的员工账户（u_管理_用户表）
        /// </summary>
        public static bool is_员工(int uid)
        {
            return hx.hx_会员表类.hx会员表.查("SELECT id FROM u_管理_用户表 WHERE id=@p0 AND hx_是否启用=1", uid).Rows.Count > 0;
        }
    }
}
