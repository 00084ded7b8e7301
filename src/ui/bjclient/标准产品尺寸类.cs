/*
 * Size limits in centimetres that callers compare against. The 三折页 pair bounds height plus width,
 * so 10 by 20 sums to 30, which is inside 16.8 to 82.
 */
namespace mivetro.ui.bjclient
{
    /// <summary>
    /// 数码打印各类产品的标准尺寸（厘米，高*宽）与自定义尺寸的范围
    /// </summary>
    public static class 标准产品尺寸类
    {
        /// <summary>名片（也是自定义尺寸的最小值）</summary>
        public const double 名片_高 = 9.8, 名片_宽 = 5.2;
        public const double 徽派名片_高 = 9;
        public const double 小卡名片_高 = 8.5, 小卡名片_宽 = 5.4;
        public const double 明信片_高 = 14.8, 明信片_宽 = 10;
        /// <summary>卡片的最大尺寸（自定义尺寸的最大值）</summary>
        public const double 卡片_高 = 52, 卡片_宽 = 32;
        /// <summary>高加宽（半周长）的范围</summary>
        public const double 三折页_宽_加高_最小值 = 16.8, 三折页_宽_加高_最大值 = 82;
    }
}
