namespace mivetro.ui.bjclient
{
    /// <summary>
    /// 报价的包裹重量（公斤）
    /// </summary>
    public static class 计算包裹重量
    {
        /// <summary>
        /// 封套包裹重量：每个的体积重 × 数量
        /// </summary>
        public static double get_封套重量2(int 数量, double 体积重)
        {
            return 数量 * 体积重;
        }
    }
}
