namespace mivetro
{
    /// <summary>
    /// 客户端的本地配置：MySQL 连接、车间
    /// </summary>
    public static class TConfig
    {
        /// <summary>
        /// 本地 MySQL（MariaDB）连接字符串
        /// </summary>
        public static string mysql_connectionString = "server=127.0.0.1;port=3306;database=mivetro;uid=mivetro;pwd=mivetro;charset=utf8mb4";

        /// <summary>
        /// 其它车间：其它工艺框不能填
        /// </summary>
        public static bool is_其它车间;

        /// <summary>
        /// 开加工单：表格新增行时是否加入默认值
        /// </summary>
        public static bool _dv加工记录新行默认值 = true;

        /// <summary>
        /// 本地数据访问类 回收 时交回的管理账户
        /// </summary>
        public static string SA = "sa";
    }
}
