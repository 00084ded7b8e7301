namespace mivetro.tby_Session
{
    /// <summary>
    /// 读选项数据的会话：当前连接的服务器路径
    /// </summary>
    public class Session
    {
        /// <summary>服务器（PHP 路径）</summary>
        public string path_PHP;

        /// <summary>
        /// 当前会话：报价中心所连的服务器
        /// </summary>
        public static Session get_当前session { get { return new Session { path_PHP = configNetServer.path_PHP }; } }
    }
}
