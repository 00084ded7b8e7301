/*
 * Prices a PVC card quote from the selections on a pvc_报价组件 and saves it. The method first checks
 * quantity, size and material, then prices each card as the size's unit price plus any
 * surface-effect surcharge. It adds a fee for each ticked process from hq_PVC_工艺价格表 and multiplies
 * the total by the design count. It then uploads any new screenshot, picks or creates the quote
 * id, writes the detail row and only then sets the header price. A failed check returns before
 * anything is saved, with log holding the message and bj_id left as passed in.
 */
using System;
using System.Data;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using mivetro.bj_PVC记录表;
using mivetro.u_会员表;
using mivetro.ui.bjclient;

namespace mivetro.PVC_卡算价
{
    /// <summary>
    /// PVC卡的算价与保存（网站和客户端通用的算价模块）：读 pvc_报价组件 的选择，按尺寸单价、表面效果加价与工艺价格表算价，
    /// 保存报价明细（bj_PVC记录表）与图片，表头记下价格
    /// </summary>
    public class 计算结果
    {
        /// <summary>
        /// 算价并保存；报价号与过程记录由 ref 返回（出错时报价号为 0，过程记录是错误说明）
        /// </summary>
        public void get_算价模块_网站和客户端通用(pvc_报价组件 c, int 用户id, string 用户名, 收货方式 收货, dalrenor.z_发货方式表 发货方式, ref int bj_id, ref string log, bool is_订单编辑报价, string sn_下单方式)
        {
            int 数量;
            // The quantity must parse as a positive integer; blank, 0, -5 or 12.5 all stop here.
            if (!int.TryParse(c.combo_数量.Text.Trim(), out 数量) || 数量 <= 0) { log = "数量要填大于0的整数"; return; }
            // The size is matched by exact name against the combo text; a null list is treated as
            // empty, so the lookup gives no match.
            var 尺寸 = (c.PVC_尺寸表_li ?? new mivetro.PVC_尺寸表.PVC_尺寸表1[0]).FirstOrDefault(r => r.名称 == c.combo_规格_尺寸.Text);
            // A SelectedIndex below 0 means no material was chosen.
            if (c.combo_材料.SelectedIndex < 0 || 尺寸 == null) { log = "请选择材料和尺寸"; return; }
            // The surface effect is optional; when nothing matches, the surcharge is 0.
            var 表面 = (c.PVC_表面效果类型1_li ?? new mivetro.PVC_表面效果类型1.PVC_表面效果类型11[0]).FirstOrDefault(r => r.名称 == c.combo_表面效果.Text);
            // A design count of 0 is raised to 1, so the price is never zeroed here.
            int 款数 = Math.Max(1, (int)c.num_款数.Value);

            // 每张：尺寸单价 + 表面效果加价
            decimal 单价 = 尺寸.单价 + (表面 != null ? 表面.价格 : 0);
            // For example, a size price of 0.35 plus a surface surcharge of 0.05 gives 0.40, and
            // 0.40 × 1000 cards gives 400.
            decimal 价格 = 单价 * 数量;
            // 0.#### shows up to four decimals, so the log reads like "name 1000张×0.4=400".
            log = 尺寸.名称 + " " + 数量 + "张×" + 单价.ToString("0.####") + "=" + 价格.ToString("0.##");

            // 工艺：价格表 hq_PVC_工艺价格表 里同名的一行，单价×数量，不足起步价按起步价
            DataTable 工艺表 = CZ.ConnSQLDB.getRecord("select 名称, 单价, 起步价 from hq_PVC_工艺价格表");
            // Each checkbox is priced by matching its caption to 名称 in the table, so a changed
            // caption loses its price.
            foreach (CheckBox x in new[] { c.check_表面效果_加膜, c.check_表面效果_防尘, c.check_表面效果_双面胶, c.check_腊白, c.check_表面局部UV,
                c.check_印刷工艺_正面丝印, c.check_印刷工艺_正面胶印, c.check_印刷工艺_正面数码印刷, c.check_印刷工艺_正面防伪水印,
                c.check_印刷工艺_反面丝印, c.check_印刷工艺_反面胶印, c.check_印刷工艺_反面数码印刷, c.check_印刷工艺_反面防伪水印,
                c.check_磁条, c.check_写磁, c.check_签名条, c.check_烫版, c.check_烫版双面, c.check_凸码, c.check_条码, c.check_刮刮卡, c.check_激光码,
                c.check_打孔, c.check_平码, c.check_变量, c.check_单卡连体袋, c.check_专版, c.check_加急 })
            {
                if (!x.Checked) continue;
                // The first row whose name equals the caption is used.
                DataRow r = 工艺表.Rows.Cast<DataRow>().FirstOrDefault(y => y["名称"].ToString() == x.Text);
                // A ticked process with no price row is noted in the log and adds nothing.
                if (r == null) { log += "；没有工艺" + x.Text + "的价格"; continue; }
                // The fee is the unit price times quantity, but at least the minimum charge; for
                // example 0.02 × 1000 = 20 becomes 50 when the minimum is 50, while 5000 cards
                // give 100.
                decimal 费 = Math.Max(Convert.ToDecimal(r["单价"]) * 数量, Convert.ToDecimal(r["起步价"]));
                价格 += 费;
                log += "；" + x.Text + 费.ToString("0.##");
            }
            // The design count multiplies the process fees too, so a minimum charge applies once
            // per design; for example (400 + 50) × 3 = 1350.
            价格 *= 款数;
            log += "；" + 款数 + "款，合计" + 价格.ToString("0.##");

            // 图片：新截图先存，明细记下图片id
            if (c.is_是否有新图片 && c.pic_图片.Image != null)
            {
                // The picture is uploaded as PNG only when flagged as new; otherwise the existing
                // sn_图片_id is stored unchanged.
                using (var ms = new MemoryStream())
                {
                    c.pic_图片.Image.Save(ms, ImageFormat.Png);
                    c.sn_图片_id = c.PVC_图片_server.Add(new mivetro.PVC_图片.PVC_图片1 { hx_图片 = ms.ToArray() });
                }
                // The flag is cleared so a repeated save does not upload the same picture again.
                c.is_是否有新图片 = false;
            }

            u_会员表1 u = u_会员表1.get_Currentu_会员表1();
            // The current member's quote-centre id is reused only when that member is this user
            // and the id is above 0; otherwise the server issues a new id.
            bj_id = u != null && u.id == 用户id && u.报价中心id > 0 ? u.报价中心id : c.bj_报价记录总表_server.new_报价中心id();
            // A header row is inserted unless an order's quote is being edited.
            if (!is_订单编辑报价) c.bj_报价记录总表_server.insert_a_info_by_报价中心id(bj_id, bj_报价中心.get_产品名称(typeof(pvc_报价组件)));
            // n serves both per-box count parses; text that does not parse is stored as null.
            int n;
            // The detail row is saved before the price, so it exists under bj_id when the header
            // is updated.
            c.bj_PVC记录表_server.Add_报价明细(bj_id, new bj_PVC记录表1
            {
                hx_产品类型名称 = c.combo_产品类型.Text, hx_产品材料名称 = c.combo_材料.Text, hx_产品规格_id = 尺寸.id, hx_产品规格名称 = 尺寸.名称,
                hx_产品厚度名称 = c.combo_厚度.Text, hx_产品数量 = 数量, hx_表面效果_id = 表面?.id, hx_表面效果名称 = c.combo_表面效果.Text,
                hx_表面效果_加膜 = c.check_表面效果_加膜.Checked, hx_表面效果_防尘 = c.check_表面效果_防尘.Checked, hx_表面效果_双面胶 = c.check_表面效果_双面胶.Checked, hx_表面效果_腊白 = c.check_腊白.Checked,
                hx_印刷工艺_正面胶印 = c.check_印刷工艺_正面胶印.Checked, hx_印刷工艺_正面丝印 = c.check_印刷工艺_正面丝印.Checked, hx_印刷工艺_正面防伪水印 = c.check_印刷工艺_正面防伪水印.Checked,
                hx_印刷工艺_正面数码印刷 = c.check_印刷工艺_正面数码印刷.Checked, hx_印刷工艺_正面丝印_底色 = c.combo_印刷工艺_正面丝印_底色.Text,
                hx_印刷工艺_反面胶印 = c.check_印刷工艺_反面胶印.Checked, hx_印刷工艺_反面丝印 = c.check_印刷工艺_反面丝印.Checked, hx_印刷工艺_反面防伪水印 = c.check_印刷工艺_反面防伪水印.Checked,
                hx_印刷工艺_反面数码印刷 = c.check_印刷工艺_反面数码印刷.Checked, hx_印刷工艺_反面丝印_底色 = c.combo_印刷工艺_反面丝印_底色.Text,
                hx_磁条 = c.check_磁条.Checked, hx_磁条抗性 = c.combo_磁条抗性.Text, hx_磁条颜色 = c.combo_磁条色.Text, hx_磁条宽度 = c.combo_磁条宽.Text,
                hx_签名条 = c.check_签名条.Checked, hx_签名条_类型 = c.combo_签名条_类型.Text, hx_烫版 = c.check_烫版.Checked, hx_烫版_类型 = c.combo_烫版_类型.Text, hx_烫版双面 = c.check_烫版双面.Checked,
                hx_写磁 = c.check_写磁.Checked, hx_写磁1轨 = c.check_写磁1轨.Checked, hx_写磁2轨 = c.check_写磁2轨.Checked, hx_写磁3轨 = c.check_写磁3轨.Checked, hx_写磁要求 = c.text_写磁要求.Text,
                hx_凸码 = c.check_凸码.Checked, hx_凸码类型 = c.combo_凸码类型.Text, hx_凸码_烫色类型 = c.combo_凸码_烫色类型.Text, hx_凸码_起始位 = c.text_凸码_起始位.Text, hx_凸码跳号其他条件 = c.combo_跳号其他条件.Text,
                hx_条码 = c.check_条码.Checked, hx_条码类型 = c.comb_条码类型.Text, hx_条码打印方式 = c.comb_条码打印方式.Text, hx_刮刮卡 = c.check_刮刮卡.Checked, hx_刮刮卡_颜色 = c.comb_刮刮卡_颜色.Text,
                hx_激光码 = c.check_激光码.Checked, hx_激光码_颜色 = c.comb_激光码_颜色.Text, hx_打孔 = c.check_打孔.Checked, hx_打孔类型 = c.comb_打孔类型.Text, hx_表面局部UV = c.check_表面局部UV.Checked,
                hx_特殊工艺与要求 = c.text_特殊工艺与要求.Text, hx_单卡连体袋 = c.check_单卡连体袋.Checked, hx_单卡连体袋每袋张数 = int.TryParse(c.text_单卡连体袋每袋张数.Text, out n) ? n : (int?)null,
                hx_小盒包装类型 = c.combo_小盒包装类型.Text, hx_小盒包装_每盒张数 = int.TryParse(c.text_小盒包装_每盒张数.Text, out n) ? n : (int?)null, hx_外箱包装方式 = c.comb_外箱方式.Text,
                hx_图片_id = c.sn_图片_id, hx_专版 = c.check_专版.Checked, hx_加急 = c.check_加急.Checked, hx_款数 = 款数, hx_交货日期 = c.d_交货日期.Value,
                hx_平码 = c.check_平码.Checked, hx_平码方式 = c.combo_平码类型.Text, hx_无后工 = c.checkBox_无后工.Checked,
            });
            // The header price is written last and is the full total, with all designs included.
            c.bj_报价记录总表_server.set_报价价格(bj_id, 价格);
        }
    }
}
