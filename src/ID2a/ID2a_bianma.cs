/*
 * Reports which quoting features are enabled; every feature follows one license check.
 */
using mivetro.ECDS;

namespace mivetro.ID2a
{
    /// <summary>
    /// 版本功能编码：抽纸报价的各项功能随许可证开放（本机许可证无效时都不支持）
    /// </summary>
    public class ID2a_bianma
    {
        /// <summary>
        /// Checked once per instance at construction, so each method returns the same stored value.
        /// </summary>
        readonly bool is_许可证有效 = Lic.许可证有效();

        public bool Is支持抽纸() { return is_许可证有效; }
        public bool Is支持套装() { return is_许可证有效; }
        public bool is支持CY_类型() { return is_许可证有效; }
        public bool Is支持腹膜() { return is_许可证有效; }
        public bool Is支持_其他功能() { return is_许可证有效; }
    }
}
