/*
 * Fixed option lists for the tissue category. Each GetArr call builds a new array, so a caller may
 * change its copy without affecting the next call. The quantity set is one comma-separated string
 * that callers must split themselves. ChangeLanguage returns its input unchanged, so the options
 * show exactly as written here.
 */
namespace mivetro
{
    /// <summary>
    /// 产品类目的固定选项
    /// </summary>
    public static class h_类目类
    {
        /// <summary>
        /// 抽纸的选项
        /// </summary>
        public static class z_抽纸
        {
            /// <summary>抽纸包的品种</summary>
            public static class 抽纸_包
            {
                public static string[] GetArr() { return new[] { "软抽纸巾", "盒装抽纸", "钱夹式抽纸" }; }
            }

            /// <summary>套装服务的款数</summary>
            public static class 抽纸_服务款数
            {
                public static string[] GetArr() { return new[] { "1", "2", "3", "4", "5" }; }
            }

            /// <summary>抽纸的数量（逗号分隔，经语言转换后使用）</summary>
            public static class 抽纸_数量
            {
                public const string 套 = "1000,2000,3000,5000,10000";
            }

            /// <summary>抽纸的层数类型</summary>
            public static class cy_类型
            {
                public static string[] GetArr() { return new[] { "2层", "3层", "4层" }; }
            }
        }

        /// <summary>
        /// 界面文字的语言转换（程序为中文，原样返回）
        /// </summary>
        public static class 调语言
        {
            public static string ChangeLanguage(string s) { return s; }
        }
    }
}
