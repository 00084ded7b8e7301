/*
 * Turns bag size, piece count and design count into material and process cost, using price rows
 * chosen by fabric weight.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using mivetro.ClassDataQuery;

namespace mivetro.ui.bjclient
{
    /// <summary>
    /// 材料价格与工艺价格的换算
    /// </summary>
    public static class bj_材料价格与工艺价格换算
    {
        /// <summary>
        /// 彩色格子布袋（无纺布袋）每个的 [材料价格, 工艺价格]：材料 = 正反两面面积（宽×高 cm）× 克重 折成公斤 × 该克重的材料单价；
        /// 工艺 = 车缝加工 + 款数 × 每款印刷；都乘以个数。没有该克重的价格时抛出异常
        /// </summary>
        public static decimal[] 彩色格子布袋材料计算(int 款数, decimal 宽, decimal 高, int 个数, decimal 克重, u_会员表.u_会员表1 u)
        {
            List<bd_彩色无纺布袋_克重> li = new CDataQuery_HX<bd_彩色无纺布袋_克重>(configNetServer.path_PHP).DataNo(false, "", new List<string>(), new List<string>()).list;
            // Takes the heaviest listed weight not above the requested one; e.g. rows 60, 80 and
            // 100 with 克重 90 use the 80 row.
            bd_彩色无纺布袋_克重 kz = li.Where(k => k.hx_克重 <= 克重).OrderByDescending(k => k.hx_克重).FirstOrDefault();
            if (kz == null) throw new Exception("没有" + 克重 + "克无纺布的价格");
            // Worked example: 30×40 cm gives 30×40×2 = 2400 cm², which is 0.24 m², times 80 g =
            // 19.2 g, or 0.0192 kg.
            decimal 公斤 = 宽 * 高 * 2 / 10000m * 克重 / 1000m;
            // Material is the first element and process the second, each rounded to 4 decimals.
            return new[] { Math.Round(公斤 * kz.hx_材料单价 * 个数, 4), Math.Round((kz.hx_加工单价 + 款数 * kz.hx_每款印刷单价) * 个数, 4) };
        }
    }
}
