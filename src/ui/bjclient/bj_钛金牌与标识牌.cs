/*
 * A quote panel for titanium plates and signs that plugs into bj_组件接口. On load it fills the plate
 * colour, thickness and folding lists with defaults. The file-name and saved-record paths set the
 * size, quantity, folding and the three process checkboxes through interface helpers that work on
 * panels. A quote checks width, height and quantity. It then creates a summary header for a new
 * quote and inserts the record, removing that header again if the insert reports an error.
 */
using System;
using System.Linq;
using mivetro.code;
using System.Windows.Forms;
using mivetro.dalrenor;
using mivetro.ClassDataQuery;
using mivetro.u_会员表;
using mivetro.ui.bjclient.文件名选择类;

namespace mivetro.ui.bjclient
{
    public partial class bj_钛金牌与标识牌 : UserControl, bj_组件接口
    {
        #region 变量
        private bj_报价记录总表.bj_报价记录总表 bj_报价记录总表_server = new bj_报价记录总表.bj_报价记录总表();
        
        /// <summary>
        /// Service for this product's quote records, used for both reload and insert.
        /// </summary>
        private bj_钛金牌与标识牌_报价记录表.bj_钛金牌与标识牌_报价记录表 bj_钛金牌与标识牌_报价记录表_ser = new bj_钛金牌与标识牌_报价记录表.bj_钛金牌与标识牌_报价记录表();
        #endregion

        private System.ComponentModel.IContainer components;
        private DevComponents.DotNetBar.Controls.GroupPanel groupBox11;
        private TextBox txt_数量;
        private ComboBox comb_板材厚度;
        private Label label1;
        private Label label51;
        private ComboBox comb_板材颜色;
        private Label label52;
        private TextBox txt_高;
        private Label label3;
        private Label label2;
        private TextBox txt_宽;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
        private FlowLayoutPanel flowLayoutPanel2;
        private Panel p_折边工艺;
        private Panel p_上下焊耳;
        private CheckBox cb_上下焊耳;
        private Panel p_左右焊耳;
        private CheckBox cb_左右焊耳;
        private ComboBox comb_折边工艺;
        private Label label4;
        private Panel p_打孔;
        private CheckBox cb_打孔;

        #region 加载方法
        public bj_钛金牌与标识牌()
        {
            InitializeComponent();

        }
        /// <summary>
        /// 钛金牌与标识牌的报价组件加载方法
        /// </summary>
        private void bj_钛金牌与标识牌_Load(object sender, EventArgs e)
        {
            #region 纸张类型
            comb_板材颜色.Items.Add("铜本色");
            comb_板材颜色.Items.Add("铜黄色");
            comb_板材颜色.Items.Add("铜拉丝");
            comb_板材颜色.Items.Add("铜仿古");
            comb_板材颜色.Items.Add("铜仿线");

            // Index 1 makes "铜黄色" the default colour.
            comb_板材颜色.SelectedIndex = 1;

            #endregion

            #region 厚度
            comb_板材厚度.Items.Add("0.8MM");
            comb_板材厚度.Items.Add("1.0MM");
            comb_板材厚度.Items.Add("1.2MM");

            // Index 1 makes "1.0MM" the default thickness.
            comb_板材厚度.SelectedIndex = 1;
            #endregion


            #region 折边工艺

            comb_折边工艺.Items.Add("折2");
            comb_折边工艺.Items.Add("折3");
            comb_折边工艺.Items.Add("折4");

            comb_折边工艺.SelectedIndex = 0;
            #endregion
        }
        #endregion



        #region get_编辑报价

        /// <summary>
        /// Note the file name size is written crossed: high goes to width and low to height.
        /// </summary>
        void bj_组件接口.set_按文件名生成选项(b_按文件名自动选择类 cdr_参数)
        {
            // Quantity is copied as raw text; get_钛金牌与标识牌 checks it when quoting.
            this.txt_数量.Text = cdr_参数.comb_印刷数;

            this.txt_宽.Text = cdr_参数.size.high.ToStringT();
            this.txt_高.Text = cdr_参数.size.low.ToStringT();

            // An empty folding value defaults to "折2", the first item.
            comb_折边工艺.Text = cdr_参数.hx_折边工艺 == "" ? "折2" : cdr_参数.hx_折边工艺;

            // The helpers are interface members, so they are called through an interface reference
            // rather than through this.
            bj_组件接口 a1 = this as bj_组件接口;
            // Each helper gets a panel and the key for its process.
            a1.set_方法_勾选_默认空(p_上下焊耳,"上下焊耳");
            a1.set_方法_勾选_默认空(p_左右焊耳,"左右焊耳");

            a1.set_方法_勾选_默认空(p_打孔,"打孔");
        }

        /// <summary>
        /// The saved "宽同厚度" value must hold a comma; without one, index 1 throws. A missing record
        /// leaves the panel unchanged.
        /// </summary>
        void bj_组件接口.set_显示的报价号的内容(int bj_id)
        {
            

            tt_钛金牌与标识牌_报价记录表 row;
            if (!bj_钛金牌与标识牌_报价记录表_ser.jc_报价记录查询_no_e(bj_id, out row))
            {
                return;
            }

            // A saved folding value that is not in the list is still shown as free text.
            comb_折边工艺.Text = row.hx_折边工艺;
            this.txt_宽.Text = row.hx_宽同厚度.Split(',')[0];
            this.txt_高.Text = row.hx_宽同厚度.Split(',')[1];
            // The saved quantity is a string and is shown unchanged.
            this.txt_数量.Text = row.uts_printnum;

            // All three panels get the same saved process string in Tag before the helpers run.
            // Each helper is then given its own key to pick its part out.
            p_上下焊耳.Tag = p_左右焊耳.Tag = p_打孔.Tag = row.hx_工艺;
            bj_组件接口 a1 = this as bj_组件接口;
            a1.set_方法_勾选_田字2(p_上下焊耳,"上下焊耳");
            a1.set_方法_勾选_田字2(p_左右焊耳,"左右焊耳");
            a1.set_方法_勾选_田字2(p_打孔,"打孔");
        }

        bj_返回结果 bj_组件接口.get_报价结果(u_会员表1 u_报价的用户表, string sn_备注)
        {
            // The short overload quotes as a new quote with an empty shipping method.
            return get_钛金牌与标识牌(u_报价的用户表, sn_备注, new z_发货方式表(), false, "");
        }

        bj_返回结果 bj_组件接口.get_报价结果(u_会员表1 u_报价的用户表, z_发货方式表 get_发货方式, string sn_备注, bool is_订单编辑报价, string sn_下单方式)
        {

            if (u_报价的用户表 == null)
            {
                u_报价的用户表 = u_会员表1.get_Currentu_会员表1();
            }

            return get_钛金牌与标识牌(u_报价的用户表, sn_备注, get_发货方式, is_订单编辑报价, sn_下单方式);
        }
        #endregion

        /// <summary>
        /// 钛金牌与标识牌报价：宽、高、数量须是正数；新建报价单表头，保存报价记录，价格由服务器按面积、板材与加工算出
        /// </summary>
        private bj_返回结果 get_钛金牌与标识牌(u_会员表1 u_报价的用户表, string sn_备注, z_发货方式表 get_发货方式, bool is_订单编辑报价, string sn_下单方式)
        {
            decimal d_宽, d_高; int i_数量;
            // Width and height are both checked before the quantity, so a bad size is reported
            // first.
            if (!decimal.TryParse(txt_宽.Text.Trim(), out d_宽) || d_宽 <= 0 || !decimal.TryParse(txt_高.Text.Trim(), out d_高) || d_高 <= 0)
                return new bj_返回结果 { error_message = "报价失败，宽和高必须是大于0的数字（mm）" };
            if (!int.TryParse(txt_数量.Text.Trim(), out i_数量) || i_数量 <= 0)
                return new bj_返回结果 { error_message = "报价失败，数量必须是大于0的整数" };
            // Processes are saved as the checked boxes' texts joined by commas; with no box
            // checked the result is "".
            string s_工艺 = string.Join(",", new[] { cb_上下焊耳, cb_左右焊耳, cb_打孔 }.Where(cb => cb.Checked).Select(cb => cb.Text));
            // Width and height are stored together in hx_宽同厚度 as "width,height", the shape that
            // reload splits. For example, 300 and 200 give "300,200".
            tt_钛金牌与标识牌_报价记录表 row = new tt_钛金牌与标识牌_报价记录表
            {
                bj_id = u_报价的用户表.报价中心id, hx_板材颜色 = comb_板材颜色.Text, hx_板材厚度 = comb_板材厚度.Text, hx_宽同厚度 = d_宽 + "," + d_高,
                hx_折边工艺 = comb_折边工艺.Text, hx_工艺 = s_工艺, uts_printnum = i_数量.ToString(), hx_备注 = sn_备注,
            };
            // Only a new quote creates a summary header; an order edit reuses the existing one.
            if (!is_订单编辑报价) bj_报价记录总表_server.insert_a_info_by_报价中心id(u_报价的用户表.报价中心id, "钛金牌与标识牌");
            bj_返回结果 ret = bj_钛金牌与标识牌_报价记录表_ser.jc_报价记录插入(row);
            // If the record insert reports an error on a new quote, the header just created is
            // deleted, so no header is left without a record.
            if (!string.IsNullOrEmpty(ret.error_message) && !is_订单编辑报价) bj_报价记录总表_server.delete_by_报价中心id(u_报价的用户表.报价中心id);
            return ret;
        }
    }
}
