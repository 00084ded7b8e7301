/*
 * Checks the 异形卡 screen's input, turns it into a quote record and sends it to the server for
 * pricing. The first failed check returns a failure result with a message and stops there. Each
 * optional process is recorded as its chosen type or as "无". Any exception from the server call is
 * also returned as a failure result. 清废 can only be chosen when the process table has a
 * front-stage 清废 row.
 */
using System.Linq;
using mivetro.ClassDataQuery;

namespace mivetro.ui.bjclient
{
    public partial class bj_异形卡
    {
        /// <summary>
        /// 两个 get_报价结果 的统一入口：检查材料、尺寸（自定义尺寸要填宽高）、款数、数量，
        /// 把界面的选择（未勾选的加工记为“无”）写成报价记录交服务器算价并存为会员报价中心id的报价单
        /// </summary>
        private bj_返回结果 报价结果_统一入口(u_会员表.u_会员表1 u_报价的用户表, dalrenor.z_发货方式表 get_发货方式, string sn_备注, bool is_订单编辑报价, string sn_下单方式)
        {
            // The material must match a row of the loaded material list by exact name.
            if (!yxk_异形卡材料表_list.Exists(m => m.hx_材料名称 == comb_材料.Text)) return new bj_返回结果("报价失败，请选择材料");
            yxk_异形卡尺寸表 尺寸 = yxk_异形卡尺寸表_list.Find(q => q.hx_尺寸名称 == comb_尺寸.Text);
            if (尺寸 == null) return new bj_返回结果("报价失败，请选择尺寸");
            // The size row supplies the default width and height, and a null value becomes 0.
            double 宽 = 尺寸.hx_宽 ?? 0, 高 = 尺寸.hx_高 ?? 0;
            // When the custom-size panel is visible, the typed values replace the row's values,
            // and both must parse and be above 0.
            if (panel_自定义尺寸.Visible && (!double.TryParse(txt_自定义宽.Text, out 宽) || !double.TryParse(txt_自定义高.Text, out 高) || 宽 <= 0 || 高 <= 0))
                return new bj_返回结果("报价失败，请填写自定义尺寸的宽和高");
            int 款数;
            if (!int.TryParse(txt_款数.Text, out 款数) || 款数 <= 0) return new bj_返回结果("报价失败，请填写款数");
            if (comb_数量.Text.Trim() == "") return new bj_返回结果("报价失败，请选择数量");

            // 实际长 takes the height and 实际宽 takes the width. The note is kept only while its panel
            // is visible.
            yxk_异形卡_报价表 报价表 = new yxk_异形卡_报价表
            {
                bj_id = (int)u_报价的用户表.报价中心id, 材料名称 = comb_材料.Text, 尺寸名称 = comb_尺寸.Text, 实际长 = 高, 实际宽 = 宽, 款数 = 款数, 数量名称 = comb_数量.Text,
                清废加工有无 = cb_清废.Checked ? "有" : "无",
                烫金加工 = 加工(cb_烫金, comb_烫金类型), 压线或打针孔线加工 = 加工(cb_压线, comb_压线打针孔线类型), 打码加工 = 加工(cb_打码, comb_打码类型),
                胶头加工 = 加工(cb_胶头, comb_胶头类型), 过膜触感膜加工 = 加工(cb_过膜触感膜, comb_过膜触感膜类型), 压纹加工 = 加工(cb_压纹, comb_压纹类型),
                击凸加工 = 加工(cb_击凸, comb_击凸类型), 刮刮卡加工 = 加工(cb_刮刮卡, comb_刮刮卡类型),
                加工备注 = p_加工备注.Visible ? text_加工备注.Text : "", 备注 = sn_备注,
            };
            try
            {
                return bj_异形卡_报价记录表_server.报价(报价表, u_报价的用户表);
            }
            catch (System.Exception ex)
            {
                return new bj_返回结果("报价失败，" + ex.Message);
            }
        }

        /// <summary>
        /// 勾选的加工的类型（未勾选或未选类型为“无”）
        /// </summary>
        static string 加工(System.Windows.Forms.CheckBox cb, System.Windows.Forms.ComboBox comb)
        {
            // Example: 烫金 is ticked but its combo is blank, so the result is "无", the same as when
            // it is unticked.
            return cb.Checked && comb.Text.Trim() != "" ? comb.Text : "无";
        }

        /// <summary>
        /// 前道加工（清废）：加工表里有前道的清废加工时才可选，面板随之显示
        /// </summary>
        private void post_刷新前道加工参数界面()
        {
            // A null process name counts as "", so such rows never match.
            cb_清废.Enabled = yxk_异形卡加工表_list.Exists(q => q.分类 == "前道加工" && (q.hx_加工名称 ?? "").Contains("清废"));
            p_清废.Visible = cb_清废.Enabled;
        }
    }
}
