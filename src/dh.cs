namespace mivetro
{
    /// <summary>
    /// 本机的设置项（hx.ini 的 [设置项] 节）
    /// </summary>
    public static class dh
    {
        /// <summary>
        /// 整数设置项；没有或不是整数时为 0
        /// </summary>
        public static int get_设置项_Int(string 名称)
        {
            int i;
            return int.TryParse(hxini.GetItem("设置项/" + 名称), out i) ? i : 0;
        }
    }
}
