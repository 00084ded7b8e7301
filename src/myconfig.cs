/*
 * User-scoped settings holding one string, g_打印单据样式, which defaults to "". Default is a
 * Synchronized wrapper, and changes persist only after Save.
 */
using System.Configuration;

namespace mivetro
{
    /// <summary>
    /// 用户设置（打包扫描记住的出货单样式）
    /// </summary>
    public sealed class myconfig : ApplicationSettingsBase
    {
        public static myconfig Default { get; } = (myconfig)Synchronized(new myconfig());

        [UserScopedSetting, DefaultSettingValue("")]
        public string g_打印单据样式
        {
            get { return (string)this["g_打印单据样式"]; }
            set { this["g_打印单据样式"] = value; }
        }
    }
}
