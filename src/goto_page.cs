namespace mivetro
{
    /// <summary>
    /// 分页：每页的行数
    /// </summary>
    public static class goto_page
    {
        public const int PageSize = 100;
    }
}
