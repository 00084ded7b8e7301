using System;

namespace mivetro
{
    /// <summary>
    /// 报价组件用的扩展方法
    /// </summary>
    public static class bj_扩展
    {
        /// <summary>
        /// 是否：true、“是”、“true”、非 0 的数 为 true
        /// </summary>
        public static bool get_是或否(this object o)
        {
            if (o == null || o is DBNull) return false;
            if (o is bool) return (bool)o;
            string s = o.ToString().Trim();
            decimal d;
            return s == "是" || s.Equals("true", StringComparison.OrdinalIgnoreCase) || (decimal.TryParse(s, out d) && d != 0);
        }

        /// <summary>
        /// 年-月-日 时:分:秒
        /// </summary>
        public static string ToStr_年月日时分秒(this DateTime t) { return t.ToString("yyyy-MM-dd HH:mm:ss"); }
    }
}
