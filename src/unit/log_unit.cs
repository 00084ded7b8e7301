/*
 * Writes one user action on a record into the log table through add_文本日志, stamped with the current
 * local time.
 */
namespace mivetro.unit
{
    /// <summary>
    /// 日志的写法
    /// </summary>
    public static class log_unit
    {
        /// <summary>
        /// 记一次用户对某条记录（guid）的操作
        /// </summary>
        public static void local_日志_用户操作(mivetro.log_日志表.log_日志表 log_日志表_server, string guid, string 操作人, string 模块, string 内容)
        {
            // The guid goes in square brackets after the text, e.g. 内容 删除 with guid g1 logs "删除
            // [g1]".
            log_日志表_server.add_文本日志(内容 + " [" + guid + "]", 模块, System.DateTime.Now, 操作人);
        }
    }
}
