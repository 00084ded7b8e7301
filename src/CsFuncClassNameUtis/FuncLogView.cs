namespace mivetro.CsFuncClassNameUtis
{
    /// <summary>
    /// 日志开关
    /// </summary>
    public static class FuncLogView
    {
        public static bool is_Info;

        /// <summary>记 info 日志（算价过程）时为 true</summary>
        public static bool Info() { return is_Info; }
    }
}
