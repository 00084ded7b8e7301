/*
 * Wraps amounts rounded to two decimals with midpoints away from zero, so 2.345 becomes 2.35 and
 * -2.345 becomes -2.35.
 */
using System;

namespace hx_common
{
    /// <summary>
    /// 金额的常用处理
    /// </summary>
    public static class body
    {
        /// <summary>
        /// 一个金额：.元 为四舍五入到分的元
        /// </summary>
        public static 金额 number(decimal d) { return new 金额 { 元 = Math.Round(d, 2, MidpointRounding.AwayFromZero) }; }

        public class 金额
        {
            public decimal 元 { get; set; }
        }
    }
}
