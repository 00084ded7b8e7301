/*
 * Shared quote helpers: a static flag for quoting automatically when an option changes, and a
 * method that writes one price-calculation line to the log.
 */
namespace mivetro.solution1.Utils
{
    public static class CheckObjectHelper
    {
        /// <summary>换选项时自动报价</summary>
        public static bool IsAutoQuote;

        /// <summary>
        /// 记下算价过程（标题、商品编码、价格、折扣、数量）到日志
        /// </summary>
        public static void GetProcessPriceStrList(string sn_标题, string sn_商品编码, float n_价格, float n_单价, float n_批量折扣, double n_数量, float n_工期折扣, float n_加急折扣)
        {
            // Numbers are joined using their default current-culture formatting.
            mivetro.log.log.WriteLog(sn_标题, sn_商品编码 + " 价格" + n_价格 + " 单价" + n_单价 + " 批量" + n_批量折扣 + " 数量" + n_数量 + " 工期" + n_工期折扣 + " 加急" + n_加急折扣);
        }
    }
}
