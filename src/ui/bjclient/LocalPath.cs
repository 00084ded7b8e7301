namespace mivetro.ui.bjclient
{
    /// <summary>
    /// 本地目录
    /// </summary>
    public static class LocalPath
    {
        /// <summary>配置文件目录（程序目录下的 config）</summary>
        public static string localpath_配置文件目录 = System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "config");
    }
}
