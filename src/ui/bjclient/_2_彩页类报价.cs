/*
 * The constructor stores the salesperson id and the calculation table, and get_行 finds a row by
 * item and sequence number. The public method looks up the four required rows and checks the size.
 * It then prices the bags and saves only when a user is given: the header first, then the detail
 * row under the same 报价中心id. Early returns carry only s_提示文字 and leave is_计算成功 unset.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace mivetro.ui.bjclient
{
    /// <summary>
    /// 彩页类（普通无纺布袋）的报价：每个袋子的展开面积 × 材料（克重 + 颜色）每平方米单价，加制袋费、印刷费和所选加工的每个单价，
    /// 乘数量（不足类型的最低起印数时按最低起印数）；有发货方式时加运费。有报价的用户时保存报价单（表头与普通无纺布袋报价记录）
    /// </summary>
    public class _2_彩页类报价
    {
        string s_业务id;
        DataTable dt_计算表;

        /// <param name="send_buss_id">报价的业务员</param>
        /// <param name="set_g_彩页类报价_计算表">计算表：s_项目（类型/材料克重/印刷色/材料颜色/加工）、i_序号、s_名称、d_单价、i_最低起印数</param>
        public _2_彩页类报价(string send_buss_id, DataTable set_g_彩页类报价_计算表)
        {
            s_业务id = send_buss_id; dt_计算表 = set_g_彩页类报价_计算表;
        }

        DataRow get_行(string s_项目, int i_序号)
        {
            // Returns the first matching row, or null when none matches. Convert.ToInt32 accepts
            // any numeric column type for i_序号.
            return dt_计算表.Rows.Cast<DataRow>().FirstOrDefault(r => (string)r["s_项目"] == s_项目 && Convert.ToInt32(r["i_序号"]) == i_序号);
        }

        /// <summary>
        /// 算价；u_报价的用户表 不为空时保存。f_最后价格 为总价，i_数量 为计价的数量，报价号 为报价中心id；选项不全时 s_提示文字 说明
        /// </summary>
        public bj_返回结果 get_彩页报价Public(b_彩页_参数 param, u_会员表.u_会员表1 u_报价的用户表, dalrenor.z_发货方式表 get_发货方式,
            List<bj_彩页_报价时_加工类> li_加工, string sn_备注, bool is_订单编辑报价, string sn_下单方式)
        {
            DataRow r_类型 = get_行("类型", param.i_类型), r_克重 = get_行("材料克重", param.i_材料克重),
                r_印刷 = get_行("印刷色", param.i_印刷色), r_颜色 = get_行("材料颜色", param.i_材料颜色);
            if (r_类型 == null || r_克重 == null || r_印刷 == null || r_颜色 == null) return new bj_返回结果 { s_提示文字 = "请选择类型、材料克重、印刷色和材料颜色！" };
            if (param.i_宽 <= 0 || param.i_高 <= 0) return new bj_返回结果 { s_提示文字 = "请填写袋子的宽和高！" };
            // Ordering 300 when the minimum is 500 prices and records 500.
            int i_数量 = Math.Max(param.i_数量, Convert.ToInt32(r_类型["i_最低起印数"]));
            // 展开面积（厘米→平方米）：前后两面连侧底，高加半个侧底
            decimal d_面积 = 2m * (param.i_宽 + param.i_长) * (param.i_高 + param.i_长 / 2m) / 10000m;
            var 加工 = li_加工.Select(j => Convert.ToString(j.tag)).ToList();
            // Option names that are not in the table add nothing.
            decimal d_加工 = dt_计算表.Rows.Cast<DataRow>().Where(r => (string)r["s_项目"] == "加工" && 加工.Contains((string)r["s_名称"])).Sum(r => (decimal)r["d_单价"]);
            // With 宽 30, 长 10 and 高 40 the area is 2×40×45/10000 = 0.36 m². With material rates 5
            // and 1 this gives 2.16, and adding 0.3, 0.2 and 0.1 makes 2.76 per bag.
            decimal d_每个 = d_面积 * ((decimal)r_克重["d_单价"] + (decimal)r_颜色["d_单价"]) + (decimal)r_类型["d_单价"] + (decimal)r_印刷["d_单价"] + d_加工;
            // Rounds to 2 decimals before adding freight: 2.76×500 = 1380.00, plus freight 15,
            // gives 1395.
            decimal d_总价 = Math.Round(d_每个 * i_数量, 2) + (get_发货方式 == null ? 0 : get_发货方式.hx_金额 ?? 0);
            var r = new bj_返回结果 { f_最后价格 = (float)d_总价, i_数量 = i_数量, is_计算成功 = true, 过程记录 = "业务员" + s_业务id + " " + string.Join(",", 加工) };
            // Without a user the price is returned without saving, and 报价号 stays unset.
            if (u_报价的用户表 == null) return r;
            // 保存
            new mivetro.bj_报价记录总表.bj_报价记录总表().insert_a_info_by_报价中心id(u_报价的用户表.报价中心id, bj_报价中心.get_产品名称(typeof(bj_普通无纺布袋报价组件)));
            // 长 is stored as hx_侧. Options A (empty val) and B (val 2) are stored as "A,B:2".
            new mivetro.bj_普通无纺布袋_报价记录.bj_普通无纺布袋_报价记录().Add(new mivetro.bj_普通无纺布袋_报价记录.bj_普通无纺布袋_报价记录1
            {
                id = u_报价的用户表.报价中心id, hx_侧 = param.i_长, hx_宽 = param.i_宽, hx_高 = param.i_高, hx_数量 = i_数量,
                hx_类型 = (string)r_类型["s_名称"], hx_材料克重 = (string)r_克重["s_名称"], hx_印刷色 = (string)r_印刷["s_名称"], hx_材料颜色 = (string)r_颜色["s_名称"],
                hx_加工 = string.Join(",", li_加工.Select(j => j.val == "" ? Convert.ToString(j.tag) : j.tag + ":" + j.val)), hx_价格 = d_总价,
                hx_备注 = sn_备注 + (is_订单编辑报价 ? " 订单编辑报价" : "") + (string.IsNullOrEmpty(sn_下单方式) ? "" : " " + sn_下单方式),
            });
            // Set only after both saves succeed, so an exception during saving leaves no quote
            // number.
            r.报价号 = u_报价的用户表.报价中心id;
            return r;
        }
    }
}
