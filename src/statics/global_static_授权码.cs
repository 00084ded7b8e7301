/*
 * Keeps the accounts returned after a scan login as a shared array, empty at start.
 */
namespace mivetro.statics
{
    /// <summary>
    /// 微信扫码登陆成功后得到的主账户
    /// </summary>
    public static class global_static_授权码
    {
        public static 授权账户[] play = new 授权账户[0];

        public class 授权账户
        {
            public string s_主账户;
            public string s__主账户登陆密码;
        }
    }
}
