/*
 * Shared pricing helpers: print and processing prices are looked up against the quote parameter
 * table on every call and rounded to two decimals.
 */
using System;
using System.Linq;
using mivetro.ClassDataQuery;

namespace mivetro.ui.bjclient
{
    /// <summary>
    /// 各报价组件都用的计算
    /// </summary>
    public static class bj_都计算的
    {
        /// <summary>
        /// 印刷单价乘报价参数表的 印刷折扣（没有时不打折），保留 2 位小数
        /// </summary>
        public static float f_返回折扣印刷单价_小数保留2位(float f_印刷单价)
        {
            var c = bj_参数表.get_表原型().FirstOrDefault(p => p.hx_参数表名称 == "印刷折扣");
            float f_折扣;
            // A missing or non-numeric 印刷折扣 means no discount; with 0.9, a price of 0.356 gives
            // 0.3204, rounded to 0.32.
            if (c == null || !float.TryParse(c.hx_参数表值, out f_折扣)) f_折扣 = 1;
            return (float)Math.Round(f_印刷单价 * f_折扣, 2);
        }

        /// <summary>
        /// 拼大张的印刷宽度：按印刷机一格（宽 268 可印，计 290）取整格
        /// </summary>
        public static float f_返回印刷宽度内容(float f_印刷总高, float f_印刷总宽)
        {
            // Width is rounded up to whole 268-wide cells, each charged as 290: 600 needs 3 cells,
            // giving 870; 269 already takes 2, giving 580.
            return (float)Math.Ceiling(f_印刷总宽 / 268.0f) * 290.0f;
        }

        /// <summary>
        /// 加工后的单价：单张加工时为每张的加工加价，保留 2 位小数
        /// </summary>
        public static float f_返回加工后的单价(float f_印刷单价, float f_加工加价, 整理加工价格单位 单位)
        {
            return f_获取小数点位数结果(f_加工加价);
        }

        /// <summary>
        /// 有底限的加工价格：加工后的单价不足报价参数表的 加工底限价格 时按底限（没有该参数时不设底限）
        /// </summary>
        public static float f_获取底限的加工价格(float f_印刷单价, float f_加工加价, 整理加工价格单位 单位)
        {
            var c = bj_参数表.get_表原型().FirstOrDefault(p => p.hx_参数表名称 == "加工底限价格");
            float f_底限;
            if (c == null || !float.TryParse(c.hx_参数表值, out f_底限)) f_底限 = 0;
            // A missing floor acts as 0, so results below 0 are raised to 0; 0.05 against a floor
            // of 0.1 gives 0.1.
            return Math.Max(f_返回加工后的单价(f_印刷单价, f_加工加价, 单位), f_底限);
        }

        /// <summary>
        /// 价格保留 2 位小数
        /// </summary>
        public static float f_获取小数点位数结果(float f)
        {
            return (float)Math.Round(f, 2);
        }
    }
}
