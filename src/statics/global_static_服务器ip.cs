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
            /// 程序目录下 aaa.config 的地址（登陆窗的用户表代理建于 Login.load_ini 读它之前）
            /// </summary>
            public static string 服务器ip = System.IO.File.Exists(配置) ? System.IO.File.ReadAllText(配置).Trim() : "";

            static string 配置 => System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "aaa.config");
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
