using mivetro.hx_程序数据库;

namespace mivetro
{
    /// <summary>
    /// 报价的来源平台（服务器数据库的 h_平台数据 表：电脑操作类型 → 平台名称）
    /// </summary>
    public static class h_平台数据
    {
        /// <summary>
        /// 电脑操作类型对应的平台名称；没有时为空文字
        /// </summary>
        public static string Get平台名称(int hx_电脑操作类型)
        {
            var t = hx_服务器数据库.查询("select hx_平台名称 from h_平台数据 where hx_电脑操作类型=@p0", hx_电脑操作类型);
            return t.Rows.Count > 0 ? t.Rows[0][0] as string ?? "" : "";
        }
    }
}
