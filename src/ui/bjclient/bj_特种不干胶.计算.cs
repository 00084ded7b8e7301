/*
 * Part of the special sticker quote control: it holds the pricing helpers, the hot-stamp check,
 * the processing totals and the quote-record read-back. Prices kept in the static 全局设置_当前单价 are
 * shared by every instance for the life of the process. Helpers report validation failures through
 * a bj_返回结果 passed by ref, setting sn_报价信息 and returning false. After a save, bj_取报价记录的返回对象 builds
 * the final result from the stored record found by its guid.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using mivetro.ClassDataQuery;

namespace mivetro.ui.bjclient
{
    /// <summary>
    /// 特种不干胶的加工计算与报价记录
    /// </summary>
    public partial class bj_特种不干胶
    {
        /// <summary>
        /// 报价时存下的印刷单价（键为 "分类id,尺寸id"），本程序运行中有效
        /// </summary>
        static readonly Dictionary<string, float> 全局设置_当前单价 = new Dictionary<string, float>();

        /// <summary>
        /// 一张不干胶的面积（印刷单价按这个面积计）
        /// </summary>
        private float f_单个计算面积
        {
            get
            {
                // The area is in the same units as the size table. A size whose name contains
                // "自定义" uses the custom width and height boxes instead.
                var c_尺寸 = (tzbgj_特种不干胶_尺寸表)comb_尺寸.SelectedItem;
                if (c_尺寸.hx_尺寸名称.Contains("自定义")) return (float)(Convert.ToDouble(txt_自定义宽.Text) * Convert.ToDouble(txt_自定义高.Text));
                // Null width or height counts as 0. For example, 90×54 gives 4860.
                return (float)((c_尺寸.hx_宽 ?? 0) * (c_尺寸.hx_高 ?? 0));
            }
        }

        /// <summary>
        /// 覆膜加价做尺寸比较用的宽度：宽高都大于 250 时覆膜宽按 250 计，否则为印刷宽
        /// </summary>
        private float ref_处理覆膜后印刷宽_返回做对比的覆膜宽度_尺寸大于250x250特殊对待没太明白(float f_宽, float f_高)
        {
            // For example, 300×280 gives 250, while 300×200 keeps 300 because the height is not
            // above 250.
            return f_宽 > 250 && f_高 > 250 ? 250 : f_宽;
        }

        /// <summary>
        /// 款数拼起来的尺寸小于 390x270（宽小于 390 且高小于 270）时要接边
        /// </summary>
        private bool f_单双面_单款_返回计算出的尺寸小于390或大于270(float f_宽, float f_高, float f_印刷单价, int i款数)
        {
            // For example, width 100 with 3 styles gives 300 < 390, and with height 200 the result
            // is true. With 4 styles the width becomes 400 and the result is false.
            return f_宽 * i款数 < 390 && f_高 < 270;
        }

        /// <summary>
        /// 全局加工价格的独立设置项（报价参数表中同名的参数）；没有设置时为 "0"
        /// </summary>
        private string get_全局加工价格独立设置项值(string s_项)
        {
            // Takes the first parameter row whose name matches.
            var c = bj_参数表.get_表原型().FirstOrDefault(p => p.hx_参数表名称 == s_项);
            // A missing row or an empty value both give "0", so an unset item prices as zero.
            return c == null || string.IsNullOrEmpty(c.hx_参数表值) ? "0" : c.hx_参数表值;
        }

        private float f_获取全局加工价格独立设置项值(string s_项)
        {
            // The stored value must parse as a float, otherwise float.Parse throws.
            return float.Parse(get_全局加工价格独立设置项值(s_项));
        }

        /// <summary>
        /// 报价参数的数值，保留 i_位数 位小数
        /// </summary>
        private float get_参数值项值整理(string s_参数名, int i_位数)
        {
            // Rounds to the given number of decimal places; for example, 1.2345 with 2 places
            // gives 1.23.
            return (float)Math.Round(float.Parse(get_参数值(s_参数名)), i_位数);
        }

        /// <summary>
        /// 存下这个分类和尺寸当前的印刷单价
        /// </summary>
        private void bj_报价保存当前单价到全局设置(string s_键, float f_单价)
        {
            // Assigning through the indexer overwrites the earlier price for the same key.
            全局设置_当前单价[s_键] = f_单价;
        }

        /// <summary>
        /// 烫金：勾选时要选颜色、填烫金尺寸（不大于不干胶尺寸），加价取本分类同名颜色的烫金行；
        /// 不合格时把说明写进结果，返回 false
        /// </summary>
        private bool f_烫金_设置内容处理(bool is_烫金, List<tzbgj_特种不干胶_加工表> li_烫金, ComboBox comb_颜色, tzbgj_特种不干胶_参数表 c_分类, tzbgj_特种不干胶_尺寸表 c_尺寸, float f_宽, float f_高, out float f_加价, out string s_备注, ref bj_返回结果 cl_返回结果)
        {
            // The outputs are set first so that every return path leaves them defined; when
            // stamping is unchecked, the method returns true with no surcharge.
            f_加价 = 0;
            s_备注 = "";
            if (!is_烫金) return true;
            float f_烫金宽, f_烫金高;
            // Both sizes must parse and be greater than zero.
            if (!float.TryParse(txt_烫金_宽.Text.Trim(), out f_烫金宽) || !float.TryParse(txt_烫金_高.Text.Trim(), out f_烫金高) || f_烫金宽 <= 0 || f_烫金高 <= 0)
            {
                cl_返回结果.sn_报价信息 = "请填写烫金尺寸";
                return false;
            }
            // The longer stamp side is checked against the width and the shorter against the
            // height. On a 100×50 sticker, a 40×80 stamp passes, but a 60×60 stamp fails because
            // 60 > 50.
            if (Math.Max(f_烫金宽, f_烫金高) > f_宽 || Math.Min(f_烫金宽, f_烫金高) > f_高)
            {
                cl_返回结果.sn_报价信息 = "烫金尺寸不能大于不干胶尺寸" + f_宽 + "*" + f_高;
                return false;
            }
            // The row is chosen by the colour text, using the first row with that name in this
            // category's stamp list.
            var c = li_烫金.FirstOrDefault(j => j.hx_加工名称 == comb_颜色.Text);
            if (c == null)
            {
                cl_返回结果.sn_报价信息 = c_分类.hx_分类名 + "没有" + comb_颜色.Text + "的烫金价格";
                return false;
            }
            f_加价 = c.hx_特种不干胶_加工表_不干胶_材料加价;
            s_备注 = "烫金" + comb_颜色.Text + "：" + f_烫金宽 + "*" + f_烫金高 + "，加价" + f_加价 + "；";
            return true;
        }

        /// <summary>
        /// 加工总费用：有名称的各项为每款的单价，乘款数；其后的各项（原料费用）已是总额，直接加上
        /// </summary>
        private float f_总计算_通用加工系统(ref string s_计算备注, string[] s_备注列表, float[] f_费用列表, int i双面数, int i款数)
        {
            float f_总 = 0;
            for (int i = 0; i < f_费用列表.Length; i++)
            {
                // For example, with 2 names and fees [5, 3, 12] for 2 styles, the result is 10 + 6
                // + 12 = 28. Zero amounts are skipped and left out of the note.
                float f = i < s_备注列表.Length ? f_费用列表[i] * i款数 : f_费用列表[i];
                if (f == 0) continue;
                f_总 += f;
                s_计算备注 += (i < s_备注列表.Length ? s_备注列表[i] : "原料费用：") + f + ";";
            }
            return (float)Math.Round(f_总, 2);
        }

        /// <summary>
        /// 加工单价：各项相加，再乘款数
        /// </summary>
        private float f_通用_计算加工单价(ref string s_计算备注, float f_覆亮膜, float f_覆哑膜, float f_模切, float f_划线, float f_烫金, float f_断单个, float f_白墨, float f_刀版, float f_开数, float f_原料, int i款数)
        {
            // Unlike f_总计算_通用加工系统, every item here, raw material included, is multiplied by the
            // style count. For example, a sum of 4.5 with 3 styles gives 13.5.
            float f = (float)Math.Round((f_覆亮膜 + f_覆哑膜 + f_模切 + f_划线 + f_烫金 + f_断单个 + f_白墨 + f_刀版 + f_开数 + f_原料) * i款数, 2);
            s_计算备注 += "加工费用：" + f + ";";
            return f;
        }

        /// <summary>
        /// 报价记录的 是否添加spv：备注里写了 spv 时为"是"
        /// </summary>
        private string with_get_本页面(mivetro.u_会员表.u_会员表1 u_报价的用户表, string sn_备注)
        {
            // ToUpper makes the match case-insensitive, and a null note counts as empty.
            return (sn_备注 ?? "").ToUpper().Contains("SPV") ? "是" : "否";
        }

        /// <summary>
        /// 门店（登录的账户）给别的会员报价时：门店编号为登录账户，记录的备注记下代报价的门店；会员自己报价时门店编号为空
        /// </summary>
        private string 门店批量给用户做报价的处理verify(mivetro.u_会员表.u_会员表1 u_报价的用户表, ref mivetro.bj_特种不干胶_报价记录表.bj_特种不干胶_报价记录表1 s_要保存的, string sn_备注)
        {
            string s_门店 = mivetro.statics.global_static_账户.user ?? "";
            // Returns "" when no one is logged in or when the logged-in account is the quoted
            // member itself.
            if (s_门店 == "" || s_门店 == u_报价的用户表.get_本表账户名()) return "";
            // The store note is placed in front, so the existing note is kept after it.
            s_要保存的.hx_备注 = "门店" + s_门店 + "代报价;" + s_要保存的.hx_备注;
            return s_门店;
        }

        /// <summary>
        /// 按保存时返回的 guid 读回报价记录：价格与报价号；没有记录时为报价失败
        /// </summary>
        private bj_返回结果 bj_取报价记录的返回对象(string bj_guid)
        {
            // An empty guid skips the lookup and is treated as no record.
            var rec = string.IsNullOrEmpty(bj_guid) ? null : bj_特种不干胶_报价记录表_server.get_by_guid(bj_guid);
            if (rec == null) return new bj_返回结果 { is_计算成功 = false, sn_报价信息 = "报价记录没有保存" };
            // Both the final price and the total price come from the stored 费用.
            return new bj_返回结果 { is_计算成功 = true, f_最后价格 = rec.hx_费用, f_总价格 = rec.hx_费用, 报价号 = rec.bj_id, sn_计算备注1 = rec.hx_小类冗余 };
        }
    }
}
