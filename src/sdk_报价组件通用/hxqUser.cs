/*
 * Plain data holder for a user's display name and account.
 */
namespace mivetro.sdk_报价组件通用
{
    /// <summary>
    /// 登录的用户：名称与账户
    /// </summary>
    public class hxqUser
    {
        public string mi_名称 { get; set; }
        public string mi_用户账户 { get; set; }
    }
}
