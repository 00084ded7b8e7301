namespace mivetro
{
    /// <summary>
    /// 单元格值转字符串：null、DBNull 为 ""
    /// </summary>
    public static class 字符串扩展
    {
        public static string string_(this object o)
        {
            return o == null || o == System.DBNull.Value ? "" : o.ToString();
        }
    }
}
