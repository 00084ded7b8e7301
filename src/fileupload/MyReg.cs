using Microsoft.Win32;

namespace mivetro.fileupload
{
    /// <summary>
    /// 上传工具的注册表设置：HKCU\software\melbevo\微帮客后台\分节\键
    /// </summary>
    public static class MyReg
    {
        /// <summary>主软件是否自动上传文件（load_ini 从 "文件服务器\主软件自动上传" 读入）</summary>
        public static bool isAutoUpload;

        /// <summary>
        /// 读 分节 下的 键；没有时为 null
        /// </summary>
        public static string GetReg(string 分节, string 键)
        {
            using (RegistryKey k = Registry.CurrentUser.OpenSubKey(@"software\melbevo\微帮客后台\" + 分节))
                return k == null ? null : k.GetValue(键) as string;
        }
    }
}
