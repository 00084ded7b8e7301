/*
 * Static values shared by the client: the message box title, the client label and the logged-in
 * user.
 */
using mivetro.statics;
using mivetro.u_会员表;

namespace mivetro.ui.tool
{
    /// <summary>
    /// 客户端的全局参数：提示框标题、下单的客户端、登录的用户
    /// </summary>
    public static class 全局参数类
    {
        public static string mb_标题 = "提示";

        /// <summary>下单的客户端（记在报价记录里）</summary>
        public static string hx_下单的客户端 = "PC客户端";

        /// <summary>
        /// 登录的用户
        /// </summary>
        public static u_会员表1 u_用户信息
        {
            // Each read builds a new u_会员表1 from global_static_账户, so changes made to the returned
            // object are not kept.
            get { return new u_会员表1 { 用户名 = global_static_账户.user, hx_账号 = global_static_账户.user, uid = global_static_账户.uid.ToString() }; }
        }
    }
}
