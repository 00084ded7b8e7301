namespace mivetro
{
    /// <summary>
    /// 程序图片（icon文件夹）的取用
    /// </summary>
    public static class 图片文件扩展
    {
        /// <summary>
        /// 图片文件名 → 程序目录下 icon文件夹 中的完整路径
        /// </summary>
        public static string GetMyImageOne(this string s_图片文件名)
        {
            return System.IO.Path.Combine(System.Windows.Forms.Application.StartupPath, "icon文件夹", s_图片文件名);
        }
    }
}
