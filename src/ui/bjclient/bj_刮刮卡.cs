/*
 * Provides the quote-entry control for the 刮刮卡 product and implements bj_组件接口. bj_刮刮卡_Load fetches
 * lookup lists from bj_刮刮卡DataQuery, binds three of them to combo boxes, and creates the two
 * record-table objects. The interface methods depend on that setup. set_按文件名生成选项 fills the combos
 * from file-name parameters. set_显示的报价号的内容 rebuilds a 报价 from stored records and raises
 * 报价_UpdateEventHandler. get_报价结果 validates the combos and writes a new record through
 * bj_刮刮卡_报价记录表_server. The record objects are only created in Load, so these methods need Load to
 * have run first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;
using mivetro;
using mivetro.ClassDataQuery;
using mivetro.ui.bjclient.文件名选择类;
using mivetro.bj_刮刮卡_报价记录表;

using mivetro.bj_报价记录总表;
using mivetro.dalrenor;
using mivetro.u_会员表;

namespace mivetro.ui.bjclient
{
    public partial class bj_刮刮卡 : System.Windows.Forms.UserControl,bj_组件接口 {

        /// <summary>
        /// Helper.SetFormNotLayout is called on the control before InitializeComponent creates the
        /// child controls.
        /// </summary>
        public bj_刮刮卡() {
            Helper.SetFormNotLayout(this);
            InitializeComponent();
        }

        /// <summary>
        /// These lookup lists are filled once in bj_刮刮卡_Load and stay null until then.
        /// </summary>
        List<ggk_刮刮卡_尺寸表> ggk_刮刮卡_尺寸表_list;
        List<ggk_刮刮卡_品种表> ggk_刮刮卡_品种表_list;
        List<ggk_刮刮卡_数量表> ggk_刮刮卡_数量表_list;
        List<ggk_刮刮卡_加工表> ggk_刮刮卡_加工表_list;
        List<ggk_刮刮卡_品种与数量对应表> ggk_刮刮卡_品种与数量对应表_list;
        /// <summary>
        /// Both record-table objects are created only at the end of bj_刮刮卡_Load. set_显示的报价号的内容 and
        /// get_报价结果 dereference them, so they must not run before Load.
        /// </summary>
        mivetro.bj_报价记录总表.bj_报价记录总表 bj_报价记录总表_server;
        mivetro.bj_刮刮卡_报价记录表.bj_刮刮卡_报价记录表 bj_刮刮卡_报价记录表_server;

        /// <summary>
        /// The child controls are created by InitializeComponent. Each cb_ option checkbox pairs
        /// with a comb_…类型 combo box, which its CheckedChanged handler shows or hides.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevComponents.DotNetBar.Controls.GroupPanel groupBox12;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel3;
        private System.Windows.Forms.Panel p_涂银贴尺寸;
        private System.Windows.Forms.ComboBox comb_涂银贴尺寸;
        private System.Windows.Forms.Panel p_加工备注;
        private System.Windows.Forms.TextBox text_加工备注;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.ComboBox comb_尺寸名称;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.ComboBox comb_款数;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.ComboBox comb_数量;
        private System.Windows.Forms.ComboBox comb_品种名称;
        private System.Windows.Forms.Panel panel_自定义尺寸;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txt_自定义高;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox txt_自定义宽;
        private DevComponents.DotNetBar.Controls.GroupPanel groupBox11;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel p_奖项数量;
        private System.Windows.Forms.TextBox txt_奖项数量;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Panel p_涂银贴上印字;
        private System.Windows.Forms.CheckBox cb_涂银贴上印字;
        private System.Windows.Forms.Panel p_可变数据码;
        private System.Windows.Forms.CheckBox cb_可变数据码;
        private System.Windows.Forms.Panel p_可变条形码;
        private System.Windows.Forms.CheckBox cb_可变条形码;
        private System.Windows.Forms.Panel p_可变二维码;
        private System.Windows.Forms.CheckBox cb_可变二维码;
        private System.Windows.Forms.Panel p_压痕;
        private System.Windows.Forms.CheckBox cb_压痕;
        private System.Windows.Forms.Panel p_压点线;
        private System.Windows.Forms.CheckBox cb_压点线;
        private System.Windows.Forms.Panel p_圆角;
        private System.Windows.Forms.CheckBox cb_圆角;
        private System.Windows.Forms.Panel p_打孔;
        private System.Windows.Forms.CheckBox cb_打孔;
        private System.Windows.Forms.Panel p_涂银二处;
        private System.Windows.Forms.CheckBox cb_涂银二处;
        private System.Windows.Forms.Panel p_异形模切;
        private System.Windows.Forms.CheckBox cb_异形模切;
        private System.Windows.Forms.Panel p_打号码;
        private System.Windows.Forms.ComboBox comb_打号码类型;
        private System.Windows.Forms.CheckBox cb_打号码;
        private System.Windows.Forms.ComboBox comb_可变数据码类型;
        private System.Windows.Forms.ComboBox comb_可变二维码类型;
        private System.Windows.Forms.ComboBox comb_可变条形码类型;
        private System.Windows.Forms.ComboBox comb_压痕类型;
        private System.Windows.Forms.ComboBox comb_压点线类型;
        private System.Windows.Forms.ComboBox comb_打孔类型;
        private System.Windows.Forms.ComboBox comb_异形模切类型;

        /// <summary>
        /// Each list is fetched and then bound with "id" as the value member. The size combo is
        /// given a display string naming three fields instead of a single field name.
        /// </summary>
        private void bj_刮刮卡_Load(object sender, EventArgs e) {

            ggk_刮刮卡_尺寸表_list = mivetro.ClassDataQuery.bj_刮刮卡DataQuery.get_刮刮卡_尺寸表_();
          
            communication_util.bind_DataSource<ggk_刮刮卡_尺寸表>(comb_尺寸名称, ggk_刮刮卡_尺寸表_list, "hx_尺寸名称+hx_尺寸宽+hx_尺寸高", "id");
            // 品种名称
            ggk_刮刮卡_品种表_list = mivetro.ClassDataQuery.bj_刮刮卡DataQuery.get_刮刮卡_品种表_();
            communication_util.bind_DataSource<ggk_刮刮卡_品种表>(comb_品种名称, ggk_刮刮卡_品种表_list, "hx_品种名称", "id");
            ggk_刮刮卡_数量表_list = mivetro.ClassDataQuery.bj_刮刮卡DataQuery.get_刮刮卡_数量表_();
            communication_util.bind_DataSource<ggk_刮刮卡_数量表>(comb_数量, ggk_刮刮卡_数量表_list, "hx_数量", "id");
            ggk_刮刮卡_加工表_list = mivetro.ClassDataQuery.bj_刮刮卡DataQuery.get_刮刮卡_加工表_();
          
            ggk_刮刮卡_品种与数量对应表_list = mivetro.ClassDataQuery.bj_刮刮卡DataQuery.get_ggk_刮刮卡_品种与数量对应表_();
            bj_报价记录总表_server = new mivetro.bj_报价记录总表.bj_报价记录总表();
            bj_刮刮卡_报价记录表_server = new mivetro.bj_刮刮卡_报价记录表.bj_刮刮卡_报价记录表();

        }
        /// <summary>
        /// Maps a parameter name to the trimmed text of the matching control. An unrecognised name
        /// returns an empty string. Any exception is swallowed and whatever str held at that point
        /// is returned.
        /// </summary>
        private string get_参数值(string s_参数名) {
            string str = "";
            try {
                if (s_参数名.Equals("尺寸名称")) {
                    str=comb_尺寸名称.Text.Trim();
                }
                else if (s_参数名.Equals("品种名称")) {
                    str=comb_品种名称.Text.Trim();
                }
                else if (s_参数名.Equals("款数")) {
                    str=comb_款数.Text.Trim();
                }
                else if (s_参数名.Equals("数量")) {
                    str=comb_数量.Text.Trim();
                    // The "数量" branch overrides the quantity text when the variety combo reads
                    // "自定义". In that case it joins the untrimmed custom width and height, e.g. 50
                    // and 80 give "50×80".
                    if (comb_品种名称.Text.Trim().Equals("自定义")) {
                        str = txt_自定义宽.Text + "×" + txt_自定义高.Text;
                    }
                    else {
                        str=comb_数量.Text.Trim();
                    }
                }

            }
            catch (Exception) {
  
            }
            return str;

        }
        /// <summary>
        /// Each value is requested under the same key names that get_参数值 answers to, then converted
        /// with ToString, trimmed, and written straight into the combo's Text.
        /// </summary>
        void bj_组件接口.set_按文件名生成选项(b_按文件名自动选择类 cdr_参数) {
            //工艺
            comb_尺寸名称.Text = cdr_参数.get_参数(comb_尺寸名称, "尺寸名称").ToString().Trim();
            //产品
            comb_品种名称.Text = cdr_参数.get_参数(comb_品种名称, "品种名称").ToString().Trim();
            comb_款数.Text = cdr_参数.get_参数(comb_款数, "款数").ToString().Trim();
            comb_数量.Text = cdr_参数.get_参数(comb_数量, "数量").ToString().Trim();
        }

        /// <summary>
        /// Rebuilds a quote for display from the stored records of bj_id. The number is padded to
        /// seven digits, e.g. 42 gives "BJ0000042". Ids longer than seven digits are left as they
        /// are.
        /// </summary>
        void bj_组件接口.set_显示的报价号的内容(Int32 bj_id) {
            报价 bj= new 报价();
            bj.mi_数量 = (int)bj_报价记录总表_server.get_数量(bj_id);
            bj.ms_物品 = bj_刮刮卡_报价记录表_server.get_刮刮卡名称(bj_id);
            bj.mi_报价号 = bj_id;
            bj.ms_报价号 = "BJ" + bj_id.ToString().PadLeft(7, '0');
            bj.mi_产品id = bj_刮刮卡_报价记录表_server.get_产品id(bj_id);
            bj.ms_价格 = bj_报价记录总表_server.get_报价总金额(bj_id).ToString();
            bj.mi_会员id = bj_报价记录总表_server.get_会员id(bj_id);
            bj.mb_推荐 = false;
            this.报价_UpdateEventHandler(bj);
        }

        /// <summary>
        /// Checks run in order and stop at the first failure: variety, then size, then quantity,
        /// then the print file. Each validation failure returns a bj_返回结果 carrying only ms_错误提示. A
        /// null file instead returns null, so callers must handle both outcomes.
        /// </summary>
        bj_返回结果 bj_组件接口.get_报价结果(mivetro.u_会员表.u_会员表1 u_报价的用户表, string sn_备注) {

            bj_返回结果 ui_返回结果 = new bj_返回结果();
            // Length < 1 only rejects empty text, so a value of spaces passes this check.
            if (comb_品种名称.Text.Length < 1) { ui_返回结果.ms_错误提示 = "品种名称未选择"; return ui_返回结果; }

            if (comb_尺寸名称.Text.Length < 1) {
                ui_返回结果.ms_错误提示 = "尺寸名称未选择";
                return ui_返回结果;
            }
            // TryParse runs on the trimmed text, so "1000" is accepted but "1,000" or "1000件" are
            // not.
            int i_数量; if (!int.TryParse(comb_数量.Text.Trim(), out i_数量)) { ui_返回结果.ms_错误提示 = "数量不正确"; return ui_返回结果; }
            file文件表 a_file文件表 = return_file地址();
            if (a_file文件表 == null) return null;
            报价 报价返回 = new 报价();
            // The quantity box has already been checked above to contain an integer.
            报价返回.mi_数量 = int.Parse(comb_数量.Text.Trim());
            报价返回.mb_推荐 = false;
            // The price starts as "0" here; the 报价 passed to get_报价对象 is the one add_刮刮卡_报价
            // returns, not this one.
            报价返回.ms_价格 = "0";
            报价返回.ms_物品 = comb_品种名称.Text.ToString();
            报价返回.ms_打印文件 = a_file文件表.file地址;
            报价返回.mi_报价号 = u_报价的用户表.报价中心id;
            报价返回.mi_会员id = u_报价的用户表.hx_id;
            // Size and variety are passed trimmed, while ms_物品 above keeps the untrimmed variety
            // text.
            报价 a_报价 = bj_刮刮卡_报价记录表_server.add_刮刮卡_报价(报价返回, comb_尺寸名称.Text.Trim(), comb_品种名称.Text.Trim(), int.Parse(comb_数量.Text.Trim()), sn_备注);
            return ui_返回结果.get_报价对象(a_报价, a_报价.mi_报价号);
        }

        bj_返回结果 bj_组件接口.get_报价结果(mivetro.u_会员表.u_会员表1 u_报价的用户表, mivetro.dalrenor.z_发货方式表 get_发货方式, string sn_备注, bool is_订单编辑报价, string sn_下单方式) {

            return null;
        }



        protected override Point ScrollToControl(Control activeControl) {
            // returning the current location prevents the panel from
            // scrolling to the active control when the panel loses and regains focus
            return this.AutoScrollPosition;
        }

        private void comb_尺寸名称_SelectedIndexChanged(object sender, EventArgs e) {
           
        }

        private void comb_品种名称_SelectedIndexChanged(object sender, EventArgs e) {

        }

        /// <summary>
        /// All eight option handlers follow this pattern: the type combo's Visible and Enabled both
        /// track the checkbox, so an unchecked option's type cannot be seen or changed.
        /// </summary>
        private void cb_打号码_CheckedChanged(object sender, EventArgs e) {
            bool is选中=cb_打号码.Checked;
            comb_打号码类型.Visible=is选中;
            comb_打号码类型.Enabled=is选中;
        }

        private void cb_可变数据码_CheckedChanged(object sender, EventArgs e) {
            bool is选中=cb_可变数据码.Checked;
            comb_可变数据码类型.Visible=is选中;
            comb_可变数据码类型.Enabled=is选中;
        }

        private void cb_可变二维码_CheckedChanged(object sender, EventArgs e) {
            bool is选中=cb_可变二维码.Checked;
            comb_可变二维码类型.Visible=is选中;
            comb_可变二维码类型.Enabled=is选中;
        }

        private void cb_可变条形码_CheckedChanged(object sender, EventArgs e) {
            bool is选中=cb_可变条形码.Checked;
            comb_可变条形码类型.Visible=is选中;
            comb_可变条形码类型.Enabled=is选中;
        }

        private void cb_压痕_CheckedChanged(object sender, EventArgs e) {
            bool is选中=cb_压痕.Checked;
            comb_压痕类型.Visible=is选中;
            comb_压痕类型.Enabled=is选中;
        }

        private void cb_压点线_CheckedChanged(object sender, EventArgs e) {
            bool is选中=cb_压点线.Checked;
            comb_压点线类型.Visible=is选中;
            comb_压点线类型.Enabled=is选中;
        }

        private void cb_打孔_CheckedChanged(object sender, EventArgs e) {
            bool is选中=cb_打孔.Checked;
            comb_打孔类型.Visible=is选中;
            comb_打孔类型.Enabled=is选中;
        }

        private void cb_异形模切_CheckedChanged(object sender, EventArgs e) {
            bool is选中=cb_异形模切.Checked;
            comb_异形模切类型.Visible=is选中;
            comb_异形模切类型.Enabled=is选中;
        }

    }
}
