/*
 * Appends an error line to errorlog.txt beside the program, prefixed with local time in yyyy-MM-dd
 * HH:mm:ss form and the logged-in user.
 */
namespace mivetro
{
    /// <summary>
    /// 客户端运行统计：错误日志
    /// </summary>
    public static class 在线人数统计类
    {
        /// <summary>
        /// 记一条错误日志（程序目录下 errorlog.txt，带时间与用户）
        /// </summary>
        public static void addErrorLog(string s_错误)
        {
            System.IO.File.AppendAllText(System.IO.Path.Combine(System.Windows.Forms.Application.StartupPath, "errorlog.txt"),
                System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss ") + statics.global_static_账户.user + " " + s_错误 + System.Environment.NewLine);
        }
    }
}
