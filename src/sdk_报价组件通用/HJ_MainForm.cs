/*
 * Exposes the logged-in user as a fresh hxqUser built on each read.
 */
namespace mivetro.sdk_报价组件通用
{
    /// <summary>
    /// 主窗体：登录的用户
    /// </summary>
    public class HJ_MainForm
    {
        public hxqUser hxqUser { get { return new hxqUser { mi_名称 = mivetro.Common.Common.UserName, mi_用户账户 = mivetro.statics.global_static_账户.user }; } }
    }
}
