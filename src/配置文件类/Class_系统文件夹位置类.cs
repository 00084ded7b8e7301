/*
 * Gives the application's base directory from the current AppDomain, read again on each access.
 */
namespace mivetro.配置文件类
{
    /// <summary>
    /// 系统文件夹的位置
    /// </summary>
    public static class Class_系统文件夹位置类
    {
        /// <summary>程序所在的文件夹</summary>
        public static string get_AppRootPath
        {
            get { return System.AppDomain.CurrentDomain.BaseDirectory; }
        }
    }
}
