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

        /// <summary>
        /// 特价手提袋：数量个袋子用纸的总面积（平方米，体积重为一个袋子展开的面积）；乘克重（克/平方米）÷1000 为公斤
        /// </summary>
        public static double get_特价手提袋重量(int 数量, double 体积重)
        {
            return 数量 * 体积重;
        }
    }
}
