/*
 * Checks the blank-label form, builds a quote record from its choices and passes it to the server,
 * which prices it and stores it under the member's quote-center id. The checks run in order, and
 * the first one that fails returns a result with its message; a server exception also becomes a
 * failure result.
 */
using mivetro.ClassDataQuery;

namespace mivetro.ui.bjclient
{
    public partial class bj_空白不干胶
    {
        /// <summary>
        /// 两个 get_报价结果 的统一入口：检查材料、颜色、尺寸（长边短边）、数量、模切、多排和卷芯的参数，
        /// 把界面的选择写成报价记录交服务器算价并存为会员报价中心id的报价单
        /// </summary>
        private bj_返回结果 报价结果_统一入口(u_会员表.u_会员表1 u_报价的用户表, dalrenor.z_发货方式表 get_发货方式, string sn_备注, bool is_订单编辑报价, string sn_下单方式)
        {
            // The material must match a loaded material row by name; a non-empty text is not
            // enough.
            if (!kbbgj_空白不干胶材料表_list.Exists(q => q.hx_材料名称 == comb_材料名称.Text)) return new bj_返回结果("报价失败，请选择材料");
            if (comb_颜色名称.Text.Trim() == "") return new bj_返回结果("报价失败，请选择颜色");
            double 长, 宽;
            if (comb_尺寸名称.Text.Trim() == "" || !double.TryParse(uitxtb_长边.Text, out 长) || !double.TryParse(uitxtb_短边.Text, out 宽) || 长 <= 0 || 宽 <= 0)
                return new bj_返回结果("报价失败，请选择尺寸并填写长边和短边");
            if (comb_数量.Text.Trim() == "") return new bj_返回结果("报价失败，请选择数量");
            if (comb_模切名称.Text.Trim() == "") return new bj_返回结果("报价失败，请选择模切");
            int 多排数 = 1, 每卷数量 = 0; double 跳距 = 0, 边距 = 0;
            // The multi-row fields are read only while their panel is shown. Otherwise one row
            // with zero pitch and zero margin is sent.
            if (panel_多排.Visible && (!int.TryParse(uitxtb_多排数.Text, out 多排数) || !double.TryParse(uitxtb_跳距.Text, out 跳距) || !double.TryParse(uitxtb_边距.Text, out 边距) || 多排数 <= 0))
                return new bj_返回结果("报价失败，请填写多排数、跳距和边距");
            // The count per roll stays 0 unless the core option is ticked.
            if (cb_卷芯.Checked && (comb_卷芯类型.Text.Trim() == "" || !int.TryParse(uitxtb_每卷张数.Text, out 每卷数量) || 每卷数量 <= 0))
                return new bj_返回结果("报价失败，请选择卷芯类型并填写每卷张数");

            // The member is dereferenced here, so it must not be null. A visible other-color panel
            // replaces the color with its note, and an empty multi-row choice becomes 否.
            kbbgj_空白不干胶_报价表 报价表 = new kbbgj_空白不干胶_报价表
            {
                bj_id = (int)u_报价的用户表.报价中心id, 材料名称 = comb_材料名称.Text,
                颜色名称 = panel_其他色.Visible ? "其他色:" + uitxtb_颜色备注.Text : comb_颜色名称.Text,
                尺寸名称 = comb_尺寸名称.Text, 实际长 = 长, 实际宽 = 宽, 数量名称 = comb_数量.Text,
                多排名称 = comb_多排名称.Text.Trim() == "" ? "否" : comb_多排名称.Text, 多排数 = 多排数, 多排跳距 = 跳距, 多排边距 = 边距,
                模切名称 = comb_模切名称.Text,
                有无卷芯 = cb_卷芯.Checked ? "有" : "无", 卷芯类型 = cb_卷芯.Checked ? comb_卷芯类型.Text : "", 卷芯高度名称 = cb_卷芯.Checked ? comb_卷筒高度名称.Text : "", 每卷数量 = 每卷数量,
                切平张 = cb_切平张.Checked ? "有" : "无", 货期名称 = cb_货期.Checked ? comb_货期类型.Text : "",
                加工单备注文字 = uitxtb_包装.Text.Trim() == "" ? "" : "包装," + uitxtb_包装.Text.Trim(), 备注 = sn_备注,
            };
            try
            {
                return bj_空白不干胶_报价记录表_server.报价(报价表, u_报价的用户表);
            }
            catch (System.Exception ex)
            {
                return new bj_返回结果("报价失败，" + ex.Message);
            }
        }
    }
}
