namespace mivetro.文档类
{
    /// <summary>
    /// 记事本（日志文件）
    /// </summary>
    public static class Class_记事本
    {
        /// <summary>
        /// 不弹窗，把文字加到 文件夹 下当天的日志文件末尾
        /// </summary>
        public static void log_无弹窗保存(string s_内容, string s_文件夹)
        {
            System.IO.File.AppendAllText(System.IO.Path.Combine(s_文件夹, "log_" + System.DateTime.Now.ToString("yyyyMMdd") + ".txt"), s_内容);
        }
    }
}
