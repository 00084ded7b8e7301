namespace mivetro.statics
{
    /// <summary>
    /// 业务服务器地址：aaa.config 读入，各服务代理由此得到 Url
    /// </summary>
    public static class global_static_服务器ip
    {
        public static class s_业务服务器复制基础资料
        {
            /// <summary>
            /// 缺省为本机的服务器替代；aaa.config 由 Login.load_ini 读入后覆盖（登陆窗的用户表代理建于其前，用缺省）
            /// </summary>
            public static string 服务器ip = "http://127.0.0.1:8733/hxws";
            public static string 文件夹名字 = "/hxws";
        }

        /// <summary>
        /// 服务 name 的地址
        /// </summary>
        public static string 服务地址(string name)
        {
            return s_业务服务器复制基础资料.服务器ip.TrimEnd('/') + "/" + name + ".asmx";
        }
    }
}
