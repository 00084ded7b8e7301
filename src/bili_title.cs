namespace mivetro
{
    /// <summary>
    /// 报表的标题与表名
    /// </summary>
    public static class bili_title
    {
        /// <summary>
        /// 配版流水的档案号条码单
        /// </summary>
        public static class 档案号codebar
        {
            public const string TABLE名 = "配版流水";
        }
    }
}
