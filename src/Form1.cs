namespace mivetro
{
    /// <summary>
    /// 登录窗体的公共信息：登录的账户
    /// </summary>
    public class Form1 : System.Windows.Forms.Form
    {
        /// <summary>登录的账户</summary>
        public static string s_登录账户 { get { return statics.global_static_账户.user; } }
    }
}
