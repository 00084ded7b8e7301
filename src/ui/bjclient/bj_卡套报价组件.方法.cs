/*
 * Prices a card-sleeve quote from the 卡套 material, parameter and processing tables, reading each
 * table fresh through 读<T>. get_bj_损耗参数类 turns quantity and imposition into printed and waste
 * sheets, and p_RC_计算卡套价格 uses them to build paper, print and processing fees, apply the member
 * markup and a minimum price, and fill ret. go_卡套_价格_更新报价记录表及报价记录总表 then writes a record from the
 * current control values and ret.f_最后价格, so it only makes sense after pricing. The remaining
 * helpers select combo items and clamp custom sizes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using mivetro.ClassDataQuery;
using mivetro.code;
using mivetro.u_会员表;

namespace mivetro.ui.bjclient
{
    /// <summary>
    /// 卡套报价组件：材料列表、损耗、算价（纸张 + 印刷 + 加工，参数在 kt_卡套参数表 / kt_卡套加工表）、保存报价记录
    /// </summary>
    public partial class bj_卡套报价组件
    {
        /// <summary>报价单表头的产品（报价中心的产品名称）</summary>
        string 菜单项_bj卡套 = "卡套";

        /// <summary>按文件名选尺寸用的卡套尺寸（宽*高）</summary>
        public List<string> comb_尺寸_file;

        /// <summary>通用尺寸与产品对应表（全部产品）</summary>
        List<tt_通用尺寸与产品对应表> dm_通用尺寸与产品对应表_temp { get { return bj_方法_服务器.sqlite_通用尺寸与产品对应表_查询("", -1, -1, -1); } }

        /// <summary>
        /// Builds a new query on every call, so each caller gets the whole table as it stands now.
        /// </summary>
        static List<T> 读<T>() { return new CDataQuery_HX<T>(null).DataNo(false, "", new List<string>(), new List<string>()).list; }

        /// <summary>卡套参数表里 参数名 的数值，没有时为 0</summary>
        static decimal get_卡套参数(List<kt_卡套参数表> li, string 参数名)
        {
            decimal d; var r = li.FirstOrDefault(p => p.hx_参数名 == 参数名);
            // A missing name or unparsable value gives 0, so a missing 起价 sets no minimum and a
            // missing 损耗率 adds no rate-based waste.
            return r != null && decimal.TryParse(r.hx_参数值, out d) ? d : 0;
        }

        /// <summary>
        /// 纸张类型与材料（材料名称显示，值为材料编码）；没有材料时留着“暂时未有纸张可以选择”
        /// </summary>
        void set_卡套纸张列表()
        {
            var li_材料 = 读<kt_卡套材料表>();
            // With no materials, nothing is bound and Set_卡套材料对应纸张类型 is not run.
            if (li_材料.Count == 0) return;
            comb_纸张类型.DisplayMember = "hx_纸张_类型名称";
            comb_纸张类型.DataSource = 读<kt_卡套纸张类型表>();
            comb_材料名称.DisplayMember = "hx_材料名称";
            comb_材料名称.ValueMember = "hx_材料编码";
            comb_材料名称.DataSource = li_材料;
            // Runs only after both lists are bound.
            Set_卡套材料对应纸张类型();
        }

        /// <summary>
        /// 损耗：印张数 = 数量 ÷ 拼版数（进一），损耗张数 = 每单损耗张数 × 订单次数 + 印张数 × 损耗率（进一）
        /// </summary>
        bj_损耗参数类文件 get_bj_损耗参数类(u_会员表1 u_报价的用户表, int 订单次数, int 打样数, p_尺寸_struct 尺寸, int 拼版数量)
        {
            var li = 读<kt_卡套参数表>();
            // Rounds up, so 1000 pieces at 8 per sheet gives 125 sheets and 1001 gives 126; a 拼版数量
            // of 0 throws on the decimal division.
            int 印张数 = (int)Math.Ceiling(打样数 / (decimal)拼版数量);
            // Example: 10 per order × 2 orders + ceil(126 × 0.03 = 3.78) = 20 + 4 = 24 waste
            // sheets.
            return new bj_损耗参数类文件 { 订单次数 = 订单次数, 印张数 = 印张数, 损耗张数 = (int)(get_卡套参数(li, "每单损耗张数") * 订单次数 + Math.Ceiling(印张数 * get_卡套参数(li, "损耗率"))) };
        }

        /// <summary>
        /// 卡套价格：纸张费 =（印张数 + 损耗张数）× 印张面积 × 材料克重/1000 × 纸张每公斤价格；印刷费 =（印张数 + 损耗张数）× 印刷每张价格（双面 ×2）；
        /// 加工费按卡套加工表（按张、按平方米、按个，不低于起步价）；合计加上会员的单价自动加价（百分比），不低于起价
        /// </summary>
        void p_RC_计算卡套价格(string s_材料名称, bj_损耗参数类文件 损耗, int i_1, int i_2, int 订单次数, float 重量值, int xhcp, int i_属性行, bj_返回结果 ret, ref int int_tuikuan, u_会员表1 u_报价的用户表, string s_数量, int id, p_尺寸_struct 尺寸, int 拼版数量, int i_0, ref p_卡套_计算中间值_struct sd_中间值, ref p_卡套_计算中间值_struct ret_纸张)
        {
            int 数量 = s_数量.ToInt32(0);
            decimal 宽, 高;
            // On a failed check only error_message is set and the method returns; is_计算成功 is not
            // set.
            if (数量 <= 0) { ret.error_message = "报价失败，数量必须是大于0的整数"; return; }
            if (!decimal.TryParse(尺寸.low, out 宽) || !decimal.TryParse(尺寸.high, out 高) || 宽 <= 0 || 高 <= 0) { ret.error_message = "报价失败，尺寸的宽和高必须是大于0的数字（mm）"; return; }
            var 材料 = 读<kt_卡套材料表>().FirstOrDefault(m => m.hx_材料名称 == s_材料名称);
            if (材料 == null) { ret.error_message = "报价失败，没有材料" + s_材料名称; return; }
            var li = 读<kt_卡套参数表>();
            int 张数 = 损耗.印张数 + 损耗.损耗张数;
            // Sheet area in square metres: 90 × 54 mm is 0.00486 m², and 8 per sheet makes 0.03888
            // m².
            decimal 印张面积 = 宽 * 高 / 1000000m * 拼版数量;
            sd_中间值.印张数 = 张数;
            // Area × gram weight ÷ 1000 gives kilograms per sheet, which is then multiplied by the
            // price per kilogram.
            sd_中间值.纸张费 = Math.Round(张数 * 印张面积 * 材料.hx_克重数 / 1000m * get_卡套参数(li, "纸张每公斤价格"), 2);
            sd_中间值.印刷费 = Math.Round(张数 * get_卡套参数(li, "印刷每张价格") * (comb_单双面.Text == "双面" ? 2 : 1), 2);
            // Punching counts only when its type is not "不打孔". Table rows match these keys by
            // exact name.
            var 加工 = new Dictionary<string, bool> { { "覆膜", cb_覆膜.Checked }, { "层压", cb_层压.Checked }, { "烫金", cb_烫金.Checked }, { "击凸", cb_击凸.Checked }, { "打孔", cb_打孔.Checked && comb_打孔类型.Text != "不打孔" } };
            // 按张 uses sheets, 按平方米 uses sheets × area, and any other type uses the piece count.
            // Each fee is at least its 起步价, and all fees are added onto the 加工费 already in the ref
            // struct.
            foreach (kt_卡套加工表 g in 读<kt_卡套加工表>().Where(g => 加工.ContainsKey(g.hx_加工名称) && 加工[g.hx_加工名称]))
                sd_中间值.加工费 += Math.Max(g.hx_起步价, g.hx_单价 * (g.hx_计价类型 == "按张" ? 张数 : g.hx_计价类型 == "按平方米" ? 张数 * 印张面积 : 数量));
            decimal 合计 = sd_中间值.纸张费 + sd_中间值.印刷费 + sd_中间值.加工费;
            // A markup of 10 multiplies the total by 1.10.
            合计 = 合计 * (1 + u_报价的用户表.单价自动加价 / 100m);
            // The minimum price is applied after the markup.
            sd_中间值.总价 = Math.Round(Math.Max(合计, get_卡套参数(li, "起价")), 2);
            ret_纸张 = sd_中间值;
            ret.f_最后价格 = (float)sd_中间值.总价;
            ret.is_计算成功 = true;
            // Example: a 重量值 of 5 with 1000 pieces gives 5.
            ret.sn_报价信息 = "报价成功，重量约" + Math.Round(重量值 * 数量 / 1000f, 2) + "千克";
        }

        /// <summary>
        /// 保存报价记录（报价号 id；订单编辑报价时 id 为 -1，不保存），报价单表头记下价格；结果记下报价号
        /// </summary>
        void go_卡套_价格_更新报价记录表及报价记录总表(bool is_订单编辑报价, u_会员表1 u_报价的用户表, string sn_备注, string 菜单项, List<zd_报价的基础属性v2表> syrow, string sn_下单方式, int id, bj_返回结果 ret, p_卡套_计算中间值_struct ret_纸张_dm)
        {
            // When nothing is saved, ret.报价号 is left as it was.
            if (is_订单编辑报价 || id <= 0) return;
            // A custom size, or a size with no matching row, stores a sizeID of 0.
            var 尺寸行 = dm_通用尺寸与产品对应表_temp.FirstOrDefault(d => d.uts_usekind == 菜单项 && d.uts_usedname == comb_尺寸.Text);
            p_尺寸_struct 尺寸 = kc_方法_客户端.get_当前的选择的解析尺寸(comb_尺寸.Text, txt_自定义宽.Text.Trim(), txt_自定义高.Text.Trim());
            // Unchecked options store "-1", except 层压 ("0") and 打孔 ("0"). Sizes are joined with
            // "i".
            tt_卡套_报价记录表 row = new tt_卡套_报价记录表
            {
                bj_id = id, uts_sizeID = comb_尺寸.Text == "自定义尺寸" || 尺寸行 == null ? 0 : 尺寸行.uts_大类id, uts_width = 尺寸.low, uts_height = 尺寸.high,
                uts_geshi = comb_材料名称.SelectedValue.ToStringT(), uts_danshuangmian = comb_单双面.Text, uts_printnum = comb_数量.Text.Trim(), uts_kuanshu = comb_款数.Text,
                uts_fumo = cb_覆膜.Checked ? comb_覆膜类型.Text : "-1", uts_cengya = cb_层压.Checked ? "1" : "0",
                uts_tangjin = cb_烫金.Checked ? comb_烫金颜色.Text + "," + txt_烫金_宽.Text.Trim() + "i" + txt_烫金_高.Text.Trim() : "-1",
                uts_jitu = cb_击凸.Checked ? txt_击凸_宽.Text.Trim() + "i" + txt_击凸_高.Text.Trim() : "-1",
                uts_daKong = cb_打孔.Checked ? comb_打孔类型.Text : "0",
                hx_属性 = string.Join(";", syrow.Select(r => r.属性名称 + ":" + r.目录)), hx_备注 = sn_备注, hx_价格 = (decimal)ret.f_最后价格,
            };
            bj_卡套_报价记录表_server.jc_报价记录更新(row);
            // Set only after the update call returns.
            ret.报价号 = id;
        }

        /// <summary>下拉框选的值（文字）</summary>
        string get_参数值(ComboBox comb) { return comb.Text.Trim(); }

        /// <summary>下拉框选文字为 s 的一项，没有这一项时显示 s</summary>
        void set_double_string(ComboBox comb, string s)
        {
            int i = comb.FindStringExact(s ?? "");
            // When there is no exact match, the text is set directly instead.
            if (i >= 0) comb.SelectedIndex = i; else comb.Text = s;
        }

        /// <summary>款数文字在款数下拉框里的序号，没有时为 -1</summary>
        int get_参数_第N款(string s_款数) { return comb_款数.FindStringExact(s_款数 ?? ""); }

        /// <summary>选项都设好后：尺寸联动与材料格式</summary>
        void qiehuan_卡套_up()
        {
            // Runs the size handler with a null sender and null args.
            comb_尺寸_SelectedIndexChanged(null, null);
            Set_卡套材料对应纸张类型();
        }

        /// <summary>
        /// 自定义尺寸不超过卡套尺寸中最大的宽、高
        /// </summary>
        void setgeshi_MaxWH()
        {
            // A null list is treated as empty, which gives caps of 0 and so no clamping.
            var li = (comb_尺寸_file ?? new List<string>()).Select(s => kc_方法_客户端.get_当前的选择的解析尺寸(false, s)).ToList();
            int 最大宽 = li.Select(p => p.low.ToInt32(0)).DefaultIfEmpty(0).Max(), 最大高 = li.Select(p => p.high.ToInt32(0)).DefaultIfEmpty(0).Max();
            // Example: sizes "90*54" and "100*70" cap the width at 100, so 120 becomes 100. Text
            // that is not a number reads as 0 and is left unchanged.
            if (最大宽 > 0 && txt_自定义宽.Text.ToInt32(0) > 最大宽) txt_自定义宽.Text = 最大宽.ToString();
            if (最大高 > 0 && txt_自定义高.Text.ToInt32(0) > 最大高) txt_自定义高.Text = 最大高.ToString();
        }
    }
}
