/*
 * Each read builds a new main-screen object filled with the logged-in account's id and name from
 * global_static_账户.
 */
using mivetro.statics;

namespace mivetro
{
    /// <summary>
    /// 各界面共用的数据：当前登录用户
    /// </summary>
    public static class b_公共数据
    {
        public static u_主界面1 m_u_主界面1
        {
            get { return new u_主界面1 { f_登录用户编号 = global_static_账户.uid, f_登录用户姓名 = global_static_账户.user }; }
        }
    }
}
