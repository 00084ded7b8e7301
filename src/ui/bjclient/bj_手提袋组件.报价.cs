/*
 * Turns the handbag screen's selections into a quote record and sends it to the server for
 * pricing. Six required combos must have a selected value. Each of the four ticked size-based
 * processes must have a positive width and height. The first failed check returns a failure
 * result. Server exceptions are turned into a failure result.
 */
using System.Linq;
using System.Windows.Forms;
using mivetro.dalrenor;
using mivetro.u_会员表;

namespace mivetro.ui.bjclient
{
    public partial class bj_手提袋组件
    {
        /// <summary>
        /// 手提袋没有按文件名的选项
        /// </summary>
        void bj_组件接口.set_按文件名生成选项(文件名选择类.b_按文件名自动选择类 cdr_参数)
        {
        }

        /// <summary>
        /// Opening a saved quote is handed to set_显示的报价号的内容2.
        /// </summary>
        void bj_组件接口.set_显示的报价号的内容(int bj_id)
        {
            set_显示的报价号的内容2(bj_id);
        }

        /// <summary>
        /// 手提袋报价（两个 get_报价结果 用的入口）：尺寸、纸张、克重、颜色、数量、粘袋方式须选，勾选的击凸、UV、烫金、烫银须填宽和高；
        /// 把界面的选择写成报价记录交服务器算价，存为会员报价中心id的报价单
        /// </summary>
        public bj_返回结果 get_封套价格2(u_会员表1 u_报价的用户表, z_发货方式表 get_发货方式, string sn_备注, bool is_订单编辑报价 = false, string sn_下单方式 = "")
        {
            // A combo with no SelectedValue fails the quote before any cast to int below is
            // reached.
            if (new[] { ft_尺寸, ft_纸张, ft_克重, ft_颜色, ft_数量, ft_粘袋方式 }.Any(c => c.SelectedValue == null))
                return new bj_返回结果("报价失败，请选择尺寸、纸张、克重、颜色、数量和粘袋方式");
            // Pairs are stored as [2i] width and [2i+1] height for 击凸, UV, 烫金 and 烫银, in that
            // order. Unticked processes keep 0. Example: only 烫金 is ticked with 30 and 20, so
            // 宽高[4]=30 and 宽高[5]=20.
            double[] 宽高 = new double[8];
            var 有尺寸的加工 = new[] { new Control[] { hc_击凸, hc_击凸_宽, hc_击凸_高 }, new Control[] { hc_UV, hc_UV_宽, hc_UV_高 }, new Control[] { hc_烫金, hc_烫金_宽, hc_烫金_高 }, new Control[] { hc_烫银, hc_烫银_宽, hc_烫银_高 } };
            for (int i = 0; i < 4; i++)
                if (((CheckBox)有尺寸的加工[i][0]).Checked && (!double.TryParse(有尺寸的加工[i][1].Text, out 宽高[2 * i]) || !double.TryParse(有尺寸的加工[i][2].Text, out 宽高[2 * i + 1]) || 宽高[2 * i] <= 0 || 宽高[2 * i + 1] <= 0))
                    return new bj_返回结果("报价失败，请填写" + 有尺寸的加工[i][0].Text + "的宽和高");
            var 记录 = new bj_手提袋_报价记录表.bj_手提袋_报价记录1
            {
                bj_id = u_报价的用户表.报价中心id, chicunID = (int)ft_尺寸.SelectedValue, zhiliangID = (int)ft_纸张.SelectedValue, zldzID = (int)ft_克重.SelectedValue,
                yanseID = (int)ft_颜色.SelectedValue, shuliang = (int)ft_数量.SelectedValue, chuchangyangshiID = (int)ft_粘袋方式.SelectedValue,
                dmz_chuanshuan = dm_穿绳.Checked, chuanshuanID = dm_穿绳.Checked && c_穿绳类型.SelectedValue != null ? (int)c_穿绳类型.SelectedValue : 0, dmz_fmfm = dm_fmfm.Visible,
                hc_jctz = hc_加铆钉.Checked, hc_dmfmld = hc_单面覆亮膜.Checked, hc_yw = hc_压纹.Checked, jg_dmfmmm = jg_单面覆哑膜.Checked,
                jg_djt = hc_击凸.Checked, jg_kd = 宽高[0], jg_gd = 宽高[1], jg_uv = hc_UV.Checked, jg_kd1 = 宽高[2], jg_gd1 = 宽高[3],
                jg_tj = hc_烫金.Checked, jg_kd2 = 宽高[4], jg_gd2 = 宽高[5], jg_ty = hc_烫银.Checked, jg_kd3 = 宽高[6], jg_gd3 = 宽高[7], 备注 = sn_备注,
            };
            try
            {
                return bj_手提袋_报价记录表_server.报价(记录, u_报价的用户表);
            }
            catch (System.Exception ex)
            {
                return new bj_返回结果("报价失败，" + ex.Message);
            }
        }
    }
}
