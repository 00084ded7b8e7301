/*
 * Looks up the logged-in staff member's level by searching the user list for global_static_账户.uid.
 */
using System.Linq;

namespace mivetro
{
    /// <summary>
    /// 服务器资料的缓存
    /// </summary>
    public static class svr_Caches2
    {
        /// <summary>
        /// 登陆的员工
        /// </summary>
        public static class UserInfo
        {
            /// <summary>
            /// 登陆员工（global_static_账户.uid）的级别，找不到时为 0
            /// </summary>
            public static int GetPmsUserLevel
            {
                get
                {
                    // Each read makes a new u_管理_用户表 and searches its u_管理_用户表1_li() result in
                    // memory; this getter keeps nothing between reads.
                    var u = new u_管理_用户表.u_管理_用户表().u_管理_用户表1_li().FirstOrDefault(x => x.id == statics.global_static_账户.uid);
                    return u == null ? 0 : u.u_管理_用户表_级别;
                }
            }
        }
    }
}
