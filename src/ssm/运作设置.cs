/*
 * Reads per-user settings from the current user's registry hive, under a key named after the
 * logged-in user.
 */
using Microsoft.Win32;
using mivetro.statics;

namespace mivetro.ssm
{
    /// <summary>
    /// 运作设置：登录用户的常用配置（本机注册表 software\mivetro\系统配置\用户名 下的值）
    /// </summary>
    public static class 运作设置
    {
        /// <summary>
        /// 取用户的配置项；没有时为 ""
        /// </summary>
        public static string set_common_users_profile_get(string 名称)
        {
            // A missing key or value yields ""; a value that is not a string is converted to text.
            using (RegistryKey k = Registry.CurrentUser.OpenSubKey("software\\mivetro\\系统配置\\" + global_static_账户.user))
                return k == null ? "" : System.Convert.ToString(k.GetValue(名称, ""));
        }
    }
}
