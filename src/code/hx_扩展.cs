namespace mivetro.code
{
    public static class hx_扩展
    {
        /// <summary>
        /// 转成 int（bool 为 1/0，空或不是数字为 0）
        /// </summary>
        public static int ObjToInt(this object o)
        {
            if (o is bool) return (bool)o ? 1 : 0;
            int i; decimal d;
            if (o == null) return 0;
            if (int.TryParse(o.ToString(), out i)) return i;
            return decimal.TryParse(o.ToString(), out d) ? (int)d : 0;
        }

        /// <summary>
        /// 非 0 为 true
        /// </summary>
        public static bool ToBoolean(this int i) { return i != 0; }

        /// <summary>
        /// 转成字符串（null 为空字符串）
        /// </summary>
        public static string ToStringT(this object o) { return o == null ? "" : o.ToString(); }

        /// <summary>
        /// 字符串转 int（空或不是数字为 0）
        /// </summary>
        public static int ToInt(this string s) { return ObjToInt(s); }

        /// <summary>
        /// 转成 int（bool 为 1/0）；空或不是整数时为 默认值
        /// </summary>
        public static int ToInt32(this object o, int 默认值 = 0)
        {
            int i;
            if (o is bool) return (bool)o ? 1 : 0;
            return o != null && int.TryParse(o.ToString().Trim(), out i) ? i : 默认值;
        }

        /// <summary>
        /// 大于 值（不含等于为 false 时，等于也算）
        /// </summary>
        public static bool is_大于(this int i, int 值, bool 不含等于) { return 不含等于 ? i > 值 : i >= 值; }
    }
}
