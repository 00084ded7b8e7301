/*
 * Picks the login window title: the given name, or the fixed program title when that name is null
 * or empty.
 */
namespace mivetro.unit
{
    public static class ui_改变
    {
        /// <summary>
        /// 登陆窗标题：服务器配置的名字，没有时用程序名
        /// </summary>
        public static string edit_标题(string 名字)
        {
            return string.IsNullOrEmpty(名字) ? "管理后台" : 名字;
        }
    }
}
