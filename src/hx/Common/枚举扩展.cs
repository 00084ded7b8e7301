using System;

namespace hx.Common
{
    /// <summary>
    /// 枚举的扩展方法
    /// </summary>
    public static class 枚举扩展
    {
        /// <summary>
        /// 枚举值的名称（如表名）
        /// </summary>
        public static string get_枚举名称(this Enum e) { return Enum.GetName(e.GetType(), e); }
    }
}
