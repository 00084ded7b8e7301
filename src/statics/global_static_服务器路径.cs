/*
 * Process-wide server path settings: a config file name and two strings that start empty.
 */
namespace mivetro.statics
{
    public static class global_static_服务器路径
    {
        /// <summary>
        /// 服务器配置文件
        /// </summary>
        public static string ServerConifgPath = "ServerConfig.ini";
        public static string s_是否管理后台 = "";
        public static string s_测试工具服务器路径 = "";
    }
}
