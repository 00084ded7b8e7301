/*
 * Gives the logged-in account as a new user-table object, built from global_static_账户's uid and
 * user on every read.
 */
using mivetro.statics;

namespace mivetro.dalrenor.user
{
    /// <summary>
    /// 当前登陆的工作账户
    /// </summary>
    public static class 身份认证
    {
        /// <summary>当前工作的客服工号（登陆的用户）</summary>
        public static mivetro.u_管理_用户表.u_管理_用户表1 get_当前工作客服工号
        {
            get { return new mivetro.u_管理_用户表.u_管理_用户表1 { id = global_static_账户.uid, hx_用户名 = global_static_账户.user }; }
        }
    }
}
