/*
 * Record for per-user UI settings, with all three values kept as strings.
 */
namespace mivetro.code.存放数据库dv排序
{
    /// <summary>
    /// 数据库里按用户存的界面配置：视图控件类型（存用户名）、文件名、配置 JSON
    /// </summary>
    public class Configuration_ui
    {
        public string sn_视图控件类型 { get; set; }
        public string sn_filename { get; set; }
        public string Config_str { get; set; }
    }
}
