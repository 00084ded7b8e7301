namespace mivetro
{
    /// <summary>
    /// 按类别写日志：是否写 为“是”时写到 log 目录
    /// </summary>
    public static class log_write
    {
        public static void log(string 内容, string 是否写, string 类别)
        {
            if (是否写 == "是") mivetro.log.log.WriteLog(类别, 内容);
        }
    }
}
