/*
 * Checks the tag form's material, size, 款数 and 数量, turns the form's checkboxes and text boxes into
 * a dp_吊牌_报价表, and passes it with the user to bj_吊牌_报价记录表_server.报价, returning that call's
 * bj_返回结果. A failed check returns early with a message, and nothing is sent. The helper 尺寸 turns
 * an unchecked or non-numeric processing size into "0".
 */
using System.Linq;
using mivetro.ClassDataQuery;

namespace mivetro.ui.bjclient
{
    public partial class bj_吊牌
    {
        /// <summary>
        /// 两个 get_报价结果 的统一入口：检查材料、尺寸（在材料的最小/最大尺寸内）、款数、数量，
        /// 把界面的选择写成报价记录交服务器算价并存为会员报价中心id的报价单
        /// </summary>
        private bj_返回结果 报价结果_统一入口(u_会员表.u_会员表1 u_报价的用户表, dalrenor.z_发货方式表 get_发货方式, string sn_备注, bool is_订单编辑报价, string sn_下单方式)
        {
            // The material is matched by the combo's text. A missing list or an unmatched name
            // both give null.
            dp_吊牌_材料表 材料 = dp_吊牌_材料表_list == null ? null : dp_吊牌_材料表_list.FirstOrDefault(m => m.hx_材料名称 == comb_材料.Text);
            if (材料 == null) return new bj_返回结果("报价失败，请选择材料");
            double 宽, 高; int 款数, 数量;
            // Zero, negative or non-numeric width or height is rejected before the size-range
            // check.
            if (!double.TryParse(txt_宽.Text, out 宽) || !double.TryParse(txt_高.Text, out 高) || 宽 <= 0 || 高 <= 0) return new bj_返回结果("报价失败，请填写吊牌的宽和高");
            if (!int.TryParse(txt_款数.Text, out 款数) || 款数 <= 0) return new bj_返回结果("报价失败，请填写款数");
            if (!int.TryParse(txt_数量.Text, out 数量) || 数量 <= 0) return new bj_返回结果("报价失败，请填写数量");
            // The sizes are compared without regard to orientation. The longer side is checked
            // against the larger bound and the shorter side against the smaller one. Example: max
            // 30/90 and min 20/40 with a 50x25 tag gives 50≤90, 25≤30, 50≥40 and 25≥20, so it
            // passes.
            double 长边 = System.Math.Max(宽, 高), 短边 = System.Math.Min(宽, 高);
            // A missing maximum becomes int.MaxValue and a missing minimum becomes 0, so that side
            // is effectively unbounded.
            int 最大1 = 材料.hx_最大尺寸_宽 ?? int.MaxValue, 最大2 = 材料.hx_最大尺寸_高 ?? int.MaxValue, 最小1 = 材料.hx_最小尺寸_宽 ?? 0, 最小2 = 材料.hx_最小尺寸_高 ?? 0;
            if (长边 > System.Math.Max(最大1, 最大2) || 短边 > System.Math.Min(最大1, 最大2) || 长边 < System.Math.Max(最小1, 最小2) || 短边 < System.Math.Min(最小1, 最小2))
                return new bj_返回结果(string.Format("报价失败，{0}的尺寸须在{1}x{2}到{3}x{4}之间", 材料.hx_材料名称, 最小1, 最小2, 最大1, 最大2));

            dp_吊牌_报价表 报价表 = new dp_吊牌_报价表
            {
                bj_id = (int)u_报价的用户表.报价中心id, 材料名称 = 材料.hx_材料名称, 单个长 = 宽, 单个高 = 高, 款数 = 款数, 数量 = 数量,
                模切加工 = cb_模切.Checked,
                正面烫金加工 = cb_正面烫金.Checked, 正面烫金长 = 尺寸(cb_正面烫金.Checked, t_正面烫金长), 正面烫金宽 = 尺寸(cb_正面烫金.Checked, t_正面烫金宽),
                反面烫金加工 = cb_反面烫金.Checked, 反面烫金长 = 尺寸(cb_反面烫金.Checked, t_反面烫金长), 反面烫金宽 = 尺寸(cb_反面烫金.Checked, t_反面烫金宽),
                凹凸加工 = cb_凹凸.Checked, 凹凸长 = 尺寸(cb_凹凸.Checked, t_凹凸长), 凹凸宽 = 尺寸(cb_凹凸.Checked, t_凹凸宽),
                UV加工 = cb_uv.Checked, UV长 = 尺寸(cb_uv.Checked, t_uv长), UV宽 = 尺寸(cb_uv.Checked, t_uv宽),
                鸡眼加工 = cb_鸡眼.Checked, 鸡眼圈颜色 = cb_鸡眼.Checked ? comb_鸡眼圈颜色.Text : "",
                打孔加工 = cb_打孔.Checked, 打孔类型 = cb_打孔.Checked ? comb_打孔类型.Text : "",
                备注 = sn_备注,
            };
            try
            {
                // Any exception from the server call becomes a failed result carrying the
                // exception message.
                return bj_吊牌_报价记录表_server.报价(报价表, u_报价的用户表);
            }
            catch (System.Exception ex)
            {
                return new bj_返回结果("报价失败，" + ex.Message);
            }
        }

        /// <summary>
        /// 勾选的加工的尺寸（不是数字或未勾选为 0，读回时按数字读）
        /// </summary>
        static string 尺寸(bool 勾选, System.Windows.Forms.TextBox t)
        {
            double d;
            // Unchecked gives "0", checked with "abc" gives "0", and checked with "12.5" gives
            // "12.5".
            return 勾选 && double.TryParse(t.Text, out d) ? d.ToString() : "0";
        }
    }
}
