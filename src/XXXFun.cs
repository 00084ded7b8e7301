namespace mivetro
{
    /// <summary>
    /// 文本转数字的小工具
    /// </summary>
    public static class XXXFun
    {
        /// <summary>
        /// 文本转 double；不是数字时为 0
        /// </summary>
        public static double cd(string s)
        {
            double d;
            return double.TryParse((s ?? "").Trim(), out d) ? d : 0;
        }
    }
}
