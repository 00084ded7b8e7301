/*
 * Prices a ganged sticker entirely on the client. It validates the count and quantity, takes the
 * label size from the size name or the custom boxes, and looks up the material's price per square
 * metre. It then adds the fee of each ticked process found in bgjhb_合版不干胶_加工_list. The result is a
 * single bj_返回结果 carrying the price, total pieces and a summary line.
 */
using System;
using System.Data;
using System.Text.RegularExpressions;
using mivetro.ClassDataQuery;
using mivetro.code.存放数据库dv排序;
using mivetro.u_会员表;
using bgjhb_合版不干胶_材料表 = mivetro.pb_配版.bgjhb_合版不干胶_材料表;

namespace mivetro.ui.bjclient
{
    partial class bj_合版不干胶
    {
        /// <summary>
        /// 合版不干胶的报价：每款 = 数量 × 单个面积(平米) × 材料每平米价格 + 勾选的加工费（按手计的每千个一手）；
        /// 乘以款数。报价单表头按报价中心id写入，报价号即报价中心id
        /// </summary>
        private bj_返回结果[] get_报价()
        {
            int i_款数, i_数量;
            if (!int.TryParse(txt_款数.Text.Trim(), out i_款数) || i_款数 <= 0) return new[] { new bj_返回结果("款数要填正整数") };
            // The quantity is taken from the selected item's string form and must be a positive
            // integer.
            if (!int.TryParse(Convert.ToString(comb_数量.SelectedItem), out i_数量) || i_数量 <= 0) return new[] { new bj_返回结果("请选择数量") };
            // 卷装与自定义尺寸用自定义的宽高，其他尺寸名如 “50x80” 取其中的宽高（毫米）
            string s_尺寸 = comb_尺寸.GetItemText(comb_尺寸.SelectedItem);
            // Captures the first two numbers separated by any non-digit text. For example,
            // "52.5*30mm" gives 52.5 and 30. A size name without two numbers falls back to the
            // custom boxes.
            Match m = Regex.Match(s_尺寸, @"(\d+(?:\.\d+)?)\D+(\d+(?:\.\d+)?)");
            decimal d_宽, d_高;
            if (m.Success) { d_宽 = decimal.Parse(m.Groups[1].Value); d_高 = decimal.Parse(m.Groups[2].Value); }
            else if (!decimal.TryParse(txt_自定义宽.Text, out d_宽) || !decimal.TryParse(txt_自定义高.Text, out d_高) || d_宽 <= 0 || d_高 <= 0)
                return new[] { new bj_返回结果("请填写自定义尺寸的宽和高") };

            DataSet data = DBConfig.UdtData();
            // The material row comes from the loaded material table via the predicate chg.
            bgjhb_合版不干胶_材料表 a = DBConfig.GetbgjhbList<bgjhb_合版不干胶_材料表>(data).Find(chg);
            // Sizes are in millimetres, so dividing by 1,000,000 gives square metres. For example,
            // 1000 × 50 × 80 / 1,000,000 = 4 m², times the price per m².
            decimal d_每款 = i_数量 * d_宽 * d_高 / 1000000m * a.hx_每平米价格;
            // Rounds up to whole lots of 1000: 1000 gives 1 lot, 1001 gives 2, and 2500 gives 3.
            int i_手数 = (i_数量 + 999) / 1000;
            foreach (System.Windows.Forms.CheckBox cb in new[] { cb_模切, cb_划线, cb_拼大张, cb_断单个, cb_刀版个数, cb_打码, cb_烫金, cb_烫金2, cb_击凸, cb_表面处理, cb_防晒油墨, cb_印白, cb_涂银类型, cb_打包要求, cb_排废, cb_参样工艺, chk_直角切成品 })
            {
                if (!cb.Checked) continue;
                // The process name is the checkbox text up to its first space. A name with no
                // table match adds nothing.
                string s_加工 = cb.Text.Split(' ')[0];
                bgjhb_合版不干胶_加工 k = bgjhb_合版不干胶_加工_list.Find(w => w.bgjhb_合版不干胶_加工1 == s_加工);
                // Per-lot fees are multiplied by the lot count, and other fees are added once per
                // design.
                if (k != null) d_每款 += k.is_手数 ? k.hx_加工费 * i_手数 : k.hx_加工费;
            }
            // Rounded to 2 decimals only after multiplying by the count, so per-design fractions
            // are not rounded away.
            decimal d_价格 = Math.Round(d_每款 * i_款数, 2);

            u_会员表1 u = u_会员表1.get_Currentu_会员表1();
            // The header is written only for a current user with a positive 报价中心id. Otherwise the
            // price is still returned.
            if (u != null && u.报价中心id > 0) bj_报价记录总表_server.insert_a_info_by_报价中心id(u.报价中心id, "合版不干胶");
            // i_num is the total piece count. For example, 1000 pieces × 3 designs gives 3000.
            bj_返回结果 r = new bj_返回结果 { is_计算成功 = true, f_最后价格 = (float)d_价格, i_num = i_数量 * i_款数 };
            r.sn_报价信息 = comb_材料.Text + " " + s_尺寸 + " " + i_数量 + "个×" + i_款数 + "款";
            if (u != null) r.报价号 = u.报价中心id;
            return new[] { r };
        }
    }
}
