/*
 * Prices opening-ceremony items such as banners. The chosen type and spec give a price per metre
 * and a minimum price, and the ticked finishing options give a per-strip fee. Input checks come
 * first and each returns only a prompt message. Only valid input reaches the save step, which
 * writes the quote header and the detailed record under the user's quote-center id.
 */
using System.Collections.Generic;
using System.Linq;
using mivetro.kaiye_开业庆典_产品规格;
using mivetro.kaiye_开业庆典_加工表;

namespace mivetro.ui.bjclient
{
    /// <summary>
    /// 开业庆典（条幅等）的报价：按类型与规格的每米单价 × 每条长度，加上每条的加工费，乘数量，不低于起价，再加发货费用；
    /// 算好后保存报价单（表头与开业庆典报价记录）
    /// </summary>
    public class kaiye_开业庆典报价类
    {
        string s_业务id;
        kaiye_开业庆典_加工表1[] li_加工;
        kaiye_开业庆典_产品规格1[] li_计算表;

        /// <param name="send_buss_id">报价的业务员</param>
        /// <param name="set_AD_加工材料_产品成本参数">加工与加工方式的每条单价</param>
        /// <param name="set_cpl_计算表参数">类型与规格的价格</param>
        public kaiye_开业庆典报价类(string send_buss_id, kaiye_开业庆典_加工表1[] set_AD_加工材料_产品成本参数, kaiye_开业庆典_产品规格1[] set_cpl_计算表参数)
        {
            s_业务id = send_buss_id; li_加工 = set_AD_加工材料_产品成本参数; li_计算表 = set_cpl_计算表参数;
        }

        /// <summary>
        /// 算价并保存，f_最后价格 为总价，报价号 为报价中心id；参数不对时 s_提示文字 说明
        /// </summary>
        public bj_返回结果 get_报价Public(st_开业庆典报价_参数 st, u_会员表.u_会员表1 u, dalrenor.z_发货方式表 z, bool is_订单编辑报价, string sn_下单方式)
        {
            // Matches type and spec by sequence number; if either is unset or unknown, no row is
            // found and the user is prompted.
            var 价 = li_计算表.FirstOrDefault(c => c.i_类型序号 == st.i_类型 && c.i_规格序号 == st.i_规格);
            if (价 == null) return new bj_返回结果 { s_提示文字 = "请选择类型和规格！" };
            decimal d_长度;
            // The length arrives as text and must parse to a positive decimal.
            if (!decimal.TryParse(st.f_每个长度, out d_长度) || d_长度 <= 0) return new bj_返回结果 { s_提示文字 = "请填写每条长度！" };
            if (st.i_数量 <= 0) return new bj_返回结果 { s_提示文字 = "请填写数量！" };
            var 加工 = new List<string>();
            if (st.b_缝筒子) 加工.Add("缝筒子");
            if (st.b_缝带子) 加工.Add("缝带子");
            if (st.b_缝吊耳) 加工.Add("缝吊耳");
            if (st.b_打扣眼) 加工.Add("打扣眼");
            if (st.b_竹杆) 加工.Add("竹杆");
            // A custom finishing option counts only when its box is ticked and its text is
            // non-empty.
            if (st.b_其他 && !string.IsNullOrEmpty(st.s_后道其他)) 加工.Add(st.s_后道其他);
            if (!string.IsNullOrEmpty(st.s_加工方式)) 加工.Add(st.s_加工方式);
            // Finishing fees are matched by name, so a name that is not in the processing table
            // adds nothing. For example, a 3 m strip at 10 per metre with a sewn sleeve at 2 gives
            // 32.
            decimal d_每条 = d_长度 * 价.d_每米单价 + li_加工.Where(j => 加工.Contains(j.s_加工名称)).Sum(j => j.d_每条单价);
            // Continuing that example: 5 strips give 160, a minimum price of 200 lifts this to
            // 200, and then the shipping amount is added, with 0 when there is no shipping row or
            // its amount is null.
            decimal d_总价 = System.Math.Max(d_每条 * st.i_数量, 价.d_起价) + (z == null ? 0 : z.hx_金额 ?? 0);
            // 保存
            new mivetro.bj_报价记录总表.bj_报价记录总表().insert_a_info_by_报价中心id(u.报价中心id, bj_报价中心.get_产品名称(typeof(bj_开业庆典类报价组件)));
            // The record always stores 款数 as 1, and the processing note is appended to the remark
            // only when it is present.
            new mivetro.bj_开业庆典_报价记录表.bj_开业庆典_报价记录表().Add(new mivetro.bj_开业庆典_报价记录表.bj_开业庆典_报价记录表1
            {
                id = u.报价中心id, hx_产品类型id = st.i_类型, hx_产品规格 = 价.s_规格名称, hx_产品规格id = 价.id, hx_款数 = 1, hx_数量 = st.i_数量, hx_每条米数 = d_长度,
                hx_缝筒子 = st.b_缝筒子, hx_缝带子 = st.b_缝带子, hx_缝吊耳 = st.b_缝吊耳, hx_打扣眼 = st.b_打扣眼, hx_竹杆 = st.b_竹杆,
                hx_其他 = st.b_其他, hx_其他_类型 = st.s_后道其他, hx_备注 = st.s_备注 + (string.IsNullOrEmpty(st.s_加工备注) ? "" : " 加工备注：" + st.s_加工备注),
            });
            // The process log lists the salesperson and the finishing names that were priced.
            return new bj_返回结果 { f_最后价格 = (float)d_总价, 报价号 = u.报价中心id, 过程记录 = "业务员" + s_业务id + " " + string.Join(",", 加工) };
        }
    }
}
