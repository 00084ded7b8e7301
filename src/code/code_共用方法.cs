namespace mivetro.code
{
    /// <summary>
    /// 共用的常量：文件服务器的地址
    /// </summary>
    public static class code_共用方法
    {
        /// <summary>
        /// 错误的（http）文件服务器地址，换成正确的 https 地址
        /// </summary>
        public const string SDS_错误的_服务器_http = "http://files.example";
        public const string SDS_正确的_服务器_https = "https://files.example";
    }
}
