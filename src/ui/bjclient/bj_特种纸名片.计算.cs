/*
 * Works out the parts of a special-paper business-card quote from the form's current choices: the
 * area of one card, whether the combined designs need edge joining, each process surcharge with
 * its note, and the processing totals. The two total helpers add their lines to a note string
 * passed by ref, so the caller builds up one running text across calls. A failed check writes a
 * message into the ref result and returns false instead of throwing. After a quote is saved, the
 * stored record is read back by guid to build the result.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using mivetro.ClassDataQuery;

namespace mivetro.ui.bjclient
{
    /// <summary>
    /// 特种纸名片的加工计算与报价记录
    /// </summary>
    public partial class bj_特种纸名片
    {
        /// <summary>
        /// 一张名片的面积（印刷单价按这个面积计）
        /// </summary>
        private float f_单个计算面积
        {
            get
            {
                var c_尺寸 = (mp_特种纸名片_尺寸表)comb_尺寸名称.SelectedItem;
                if (c_尺寸.hx_尺寸名称.Equals("自定义")) return (float)(Convert.ToDouble(txt_自定义宽.Text) * Convert.ToDouble(txt_自定义高.Text));
                // A missing width or height counts as 0, which gives an area of 0.
                return (float)((c_尺寸.hx_尺寸宽 ?? 0) * (c_尺寸.hx_尺寸高 ?? 0));
            }
        }

        /// <summary>
        /// 款数拼起来的尺寸小于 390x270（宽小于 390 且高小于 270）时要接边
        /// </summary>
        private bool f_单双面_单款_返回计算出的尺寸小于390或大于270(float f_宽, float f_高, float f_印刷单价, int i款数)
        {
            // Only the width is multiplied by the design count. Width 90 with 4 designs gives 360
            // < 390, so the result is true when the height is under 270; with 5 designs it gives
            // 450 and false.
            return f_宽 * i款数 < 390 && f_高 < 270;
        }

        /// <summary>
        /// 一项加工（压齿、压痕、水晶凸字）：勾选时单价取加工表中所选类型；勾了"必须设置"的要在加工备注里说明；
        /// 不合格时把说明写进结果，返回 false
        /// </summary>
        private bool f_烫金_设置内容处理(bool is_选, ComboBox comb_类型, CheckBox cb_必须设置_收描述, mp_特种纸名片_类型表 c_大类, mp_特种纸名片_尺寸表 c_尺寸, float f_宽, float f_高, out float f_加价, out string sn_备注, ref bj_返回结果 cl_返回结果)
        {
            f_加价 = 0;
            // The note is set before any check, so an unticked process still returns true with
            // this base note and a surcharge of 0.
            sn_备注 = "每版出片费：0，" + string.Format("专版费：{0}，", get_参数值("专版费"));
            if (!is_选) return true;
            if (comb_类型.Text == "")
            {
                cl_返回结果.sn_报价信息 = "请选择加工类型";
                return false;
            }
            if (cb_必须设置_收描述.Checked && text_加工备注.Text.Trim() == "")
            {
                cl_返回结果.sn_报价信息 = comb_类型.Text + "要在加工备注中说明";
                return false;
            }
            // The price is matched by the exact process name shown in the combo box, and the first
            // match wins.
            var c = mp_特种纸名片_加工表_list.FirstOrDefault(j => j.hx_加工名称 == comb_类型.Text);
            if (c == null)
            {
                cl_返回结果.sn_报价信息 = "没有加工" + comb_类型.Text + "的价格";
                return false;
            }
            // A null unit price gives a surcharge of 0.
            f_加价 = (float)(c.hx_单价 ?? 0);
            sn_备注 += comb_类型.Text + "：" + f_加价 + "，";
            return true;
        }

        /// <summary>
        /// 加工总费用：各项单个加工费用乘款数，最后一项（覆膜）再乘面数；不足起步价按起步价，再加额外费用
        /// </summary>
        private float f_总计算_通用加工系统(ref string s_计算备注, string[] s_备注列表, float[] f_单个费用列表, int i双面数, int i款数, float f_起步价, float f_额外费用)
        {
            float f_总 = 0;
            for (int i = 0; i < f_单个费用列表.Length; i++)
            {
                // Only the last entry is multiplied by the side count. Costs {2, 3} with 4 designs
                // and 2 sides give 8 and 24.
                float f = f_单个费用列表[i] * i款数 * (i == f_单个费用列表.Length - 1 ? i双面数 : 1);
                if (f == 0) continue;
                f_总 += f;
                // Entries past the end of the label list get the lamination label.
                s_计算备注 += (i < s_备注列表.Length ? s_备注列表[i] : "覆膜加价：") + f + ";";
            }
            // The starting price replaces a lower total before the extra fee is added. A total of
            // 32 with a starting price of 50 and an extra fee of 5 gives 55.
            return (float)Math.Round(Math.Max(f_总, f_起步价) + f_额外费用, 2);
        }

        /// <summary>
        /// 加工单价：覆膜按面数，其余各项相加，再乘款数
        /// </summary>
        private float f_通用_计算加工单价(ref string s_计算备注, float f_覆膜, float f_压齿, float f_压痕, float f_圆角, float f_正面烫金, float f_反面烫金, float f_水晶凸字, float f_专色, float f_开数, float f_其他, int i双面数, int i款数)
        {
            // Lamination 1 on 2 sides, with the other items summing to 3 and 5 designs, gives (2 +
            // 3) × 5 = 25.
            float f = (f_覆膜 * i双面数 + f_压齿 + f_压痕 + f_圆角 + f_正面烫金 + f_反面烫金 + f_水晶凸字 + f_专色 + f_开数 + f_其他) * i款数;
            s_计算备注 += "加工费用：" + f + ";";
            return f;
        }

        /// <summary>
        /// 按保存时返回的 guid 读回报价记录：价格与报价号；没有记录时为报价失败
        /// </summary>
        private bj_返回结果 bj_取报价记录的返回对象(string bj_guid)
        {
            // An empty guid skips the lookup and counts as no record.
            var rec = string.IsNullOrEmpty(bj_guid) ? null : bj_特种纸名片_报价记录表_server.get_by_guid(bj_guid);
            if (rec == null) return new bj_返回结果 { is_计算成功 = false, sn_报价信息 = "报价记录没有保存" };
            // Both price fields take the stored fee.
            return new bj_返回结果 { is_计算成功 = true, f_最后价格 = rec.hx_费用, f_总价格 = rec.hx_费用, 报价号 = rec.bj_id, sn_报价信息 = rec.hx_尺寸名称, sn_计算备注1 = rec.hx_小类冗余 };
        }
    }
}
