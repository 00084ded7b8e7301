namespace mivetro
{
    /// <summary>
    /// SQL Server 数据库（财务流水、颜色表）的连接
    /// </summary>
    public static class DataBase
    {
        /// <summary>
        /// 全局 SQL Server 连接字符串；未配置时为空
        /// </summary>
        public static string 全局连接字符串 = "";
    }
}
