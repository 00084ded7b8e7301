/*
 * Provides the quote-entry control for 精装纪念册 with three paper groups: cover, inner 1 and inner 2,
 * and implements bj_组件接口. Load splits the paper list into cover-enabled and inner-enabled subsets,
 * binds them, then loads the weight list and calls the three paper-type handlers directly. Those
 * handlers rebuild each group's weight combo from the weights that are enabled for that group and
 * whose hx_大类id matches the selected paper id. The processing list feeds comb_成品尺寸 in full and
 * comb_BindingStyle as a cover-enabled subset. The weight list must be loaded before any
 * paper-type handler runs. Checkbox handlers show or hide option panels.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;
using mivetro;

using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using mivetro.ClassDataQuery;
using mivetro.bj_报价记录总表;
using mivetro.bj_精装纪念册_报价记录表;
using mivetro.ui.bjclient.文件名选择类;
using mivetro.u_会员表;
using mivetro.dalrenor;

namespace mivetro.ui.bjclient
{
    public partial class bj_精装纪念册 : System.Windows.Forms.UserControl,bj_组件接口 {

        /// <summary>
        /// Helper.SetFormNotLayout is called on the control before InitializeComponent creates the
        /// child controls.
        /// </summary>
        public bj_精装纪念册() {
            Helper.SetFormNotLayout(this);
            InitializeComponent();
        }

        /// <summary>
        /// The full paper list and its two filtered views. A paper with both hx_封面_启用 and hx_内页_启用
        /// set appears in both views.
        /// </summary>
        List<jzjnc_精装纪念册_纸张表> jzjnc_精装纪念册_纸张表_alllist;
        List<jzjnc_精装纪念册_纸张表> jzjnc_精装纪念册_封面纸张表_list;
        List<jzjnc_精装纪念册_纸张表> jzjnc_精装纪念册_内页纸张表_list;

        /// <summary>
        /// The full weight list is loaded once in Load. The three per-group lists are replaced each
        /// time the matching paper combo's handler runs.
        /// </summary>
        List<jzjnc_精装纪念册_克重表> jzjnc_精装纪念册_克重表_alllist;
        List<jzjnc_精装纪念册_克重表> jzjnc_精装纪念册_封面克重表_li;
        List<jzjnc_精装纪念册_克重表> jzjnc_精装纪念册_内页1克重表_li;
        List<jzjnc_精装纪念册_克重表> jzjnc_精装纪念册_内页2克重表_li;

        /// <summary>
        /// The cover-enabled processing rows that comb_BindingStyle is bound to.
        /// </summary>
        List<jzjnc_精装纪念册_加工表> jzjnc_封面加工表_li;
        /// <summary>
        /// Both record-table objects are created only at the end of Load; set_显示的报价号的内容
        /// dereferences them.
        /// </summary>
        mivetro.bj_报价记录总表.bj_报价记录总表 bj_报价记录总表_server;
        mivetro.bj_精装纪念册_报价记录表.bj_精装纪念册_报价记录表 bj_精装纪念册_报价记录表_server;

        /// <summary>
        /// The child controls are created by InitializeComponent. The p_ panels are the ones the
        /// checkbox handlers hide or show.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevComponents.DotNetBar.Controls.GroupPanel groupBox6;
        private System.Windows.Forms.TextBox txt_Page2Num;
        private System.Windows.Forms.ComboBox comb_Page2Side;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox comb_Page2Color;
        private System.Windows.Forms.ComboBox comb_Page2Weight;
        private System.Windows.Forms.ComboBox comb_Page2PaperType;
        private System.Windows.Forms.Panel p_自定义尺寸;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txt_自定义尺寸高;
        private System.Windows.Forms.TextBox txt_自定义尺寸宽;
        private System.Windows.Forms.CheckBox cb_自定义尺寸;
        private System.Windows.Forms.TextBox txt_Page1Num;
        private System.Windows.Forms.ComboBox comb_Page1Side;
        private System.Windows.Forms.ComboBox comb_CoverSide;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txt_本数;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.ComboBox comb_CoverColor;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.ComboBox comb_Page1Color;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.ComboBox comb_CoverWeight;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox comb_CoverPaperType;
        private System.Windows.Forms.ComboBox comb_成品尺寸;
        private System.Windows.Forms.ComboBox comb_Page1Weight;
        private System.Windows.Forms.ComboBox comb_Page1PaperType;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label22;
        private DevComponents.DotNetBar.Controls.GroupPanel groupBox1;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.Panel p_封面_覆膜;
        private System.Windows.Forms.CheckBox cb_封面_覆膜;
        private System.Windows.Forms.ComboBox comb_封面覆膜;
        private System.Windows.Forms.Panel p_封面_贴标;
        private System.Windows.Forms.CheckBox cb_封面_贴标;
        private DevComponents.DotNetBar.Controls.GroupPanel groupBox2;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
        private System.Windows.Forms.Panel p_内页1_覆膜;
        private System.Windows.Forms.CheckBox cb_内页1_覆膜;
        private System.Windows.Forms.ComboBox comb_内页1覆膜;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel_内页2;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel3;
        private DevComponents.DotNetBar.Controls.GroupPanel groupBox3;
        private System.Windows.Forms.ComboBox comb_BindingStyle;
        private System.Windows.Forms.ComboBox comb_装订方式书签;
        private System.Windows.Forms.ComboBox comb_装订方式厚度;
        private System.Windows.Forms.Panel p_封面_烫凹;
        private System.Windows.Forms.CheckBox cb_封面_烫凹;
        private System.Windows.Forms.Panel p_封面_烫凹尺寸;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox txt_封面烫凹_高;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox txt_封面烫凹_宽;
        private System.Windows.Forms.Panel p_封面_UV;
        private System.Windows.Forms.Panel p_封面_UV尺寸;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox txt_封面UV_高;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox txt_封面UV_宽;
        private System.Windows.Forms.CheckBox cb_封面_UV;
        private System.Windows.Forms.Panel p_内页2_覆膜;
        private System.Windows.Forms.CheckBox cb_内页2_覆膜;
        private System.Windows.Forms.ComboBox comb_内页2覆膜;
        private System.Windows.Forms.Panel p_封面_烫金;
        private System.Windows.Forms.CheckBox cb_封面_烫金;
        private System.Windows.Forms.Panel p_封面_烫金尺寸;
        private System.Windows.Forms.ComboBox comb_烫金颜色;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.TextBox txt_封面烫金_高;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.TextBox txt_封面烫金_宽;
        private System.Windows.Forms.Panel p_封面_烫银;
        private System.Windows.Forms.CheckBox cb_封面_烫银;
        private System.Windows.Forms.Panel p_封面_烫银尺寸;
        private System.Windows.Forms.ComboBox comb_烫银颜色;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.TextBox txt_封面烫银_高;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.TextBox txt_封面烫银_宽;
        private System.Windows.Forms.Panel panel_内页2;
        
        private void bj_精装纪念册_Load(object sender, EventArgs e) {

            jzjnc_精装纪念册_纸张表_alllist = mivetro.ClassDataQuery.bj_精装纪念册_DataQuery.get_jzjnc_精装纪念册_纸张表_();

            // FindAll builds new lists and leaves the full list unchanged. Filtering happens once
            // here, so later changes to the enabled flags are not picked up until the control
            // loads again.
            jzjnc_精装纪念册_封面纸张表_list = jzjnc_精装纪念册_纸张表_alllist.FindAll(delegate(jzjnc_精装纪念册_纸张表 cu) {
                return cu.hx_封面_启用;
            });
            jzjnc_精装纪念册_内页纸张表_list = jzjnc_精装纪念册_纸张表_alllist.FindAll(delegate(jzjnc_精装纪念册_纸张表 cu) {
                return cu.hx_内页_启用;
            });


            // The cover combo gets the cover-enabled papers, and both inner combos are given the
            // inner-enabled papers with "id" as the value member.
            communication_util.bind_DataSource<jzjnc_精装纪念册_纸张表>(comb_CoverPaperType, jzjnc_精装纪念册_封面纸张表_list, "hx_精装纪念册_纸张名称", "id");
            communication_util.bind_DataSource<jzjnc_精装纪念册_纸张表>(comb_Page1PaperType, jzjnc_精装纪念册_内页纸张表_list, "hx_精装纪念册_纸张名称", "id");
            communication_util.bind_DataSource<jzjnc_精装纪念册_纸张表>(comb_Page2PaperType, jzjnc_精装纪念册_内页纸张表_list, "hx_精装纪念册_纸张名称", "id");

           

            // This must be loaded before the handler calls below, because each handler calls
            // FindAll on this list and it is null until this line.
            jzjnc_精装纪念册_克重表_alllist = bj_精装纪念册_DataQuery.get_jzjnc_精装纪念册_克重表_();

            // Calling the handlers directly fills the three weight combos for whatever paper is
            // selected after binding. Each handler reads SelectedValue, so a group whose paper
            // list is empty would throw here.
            comb_CoverPaperType_SelectedIndexChanged(comb_CoverPaperType, EventArgs.Empty);
            comb_Page1PaperType_SelectedIndexChanged(comb_Page1PaperType, EventArgs.Empty);
            comb_Page2PaperType_SelectedIndexChanged(comb_Page2PaperType, EventArgs.Empty);

            List<jzjnc_精装纪念册_加工表> jzjnc_精装纪念册_加工表_alllist = bj_精装纪念册_DataQuery.get_jzjnc_精装纪念册_加工表_();

            // comb_成品尺寸 is bound to every processing row, while comb_BindingStyle below only gets
            // rows with hx_封面_启用 set.
            communication_util.bind_DataSource<jzjnc_精装纪念册_加工表>(comb_成品尺寸, jzjnc_精装纪念册_加工表_alllist, "hx_精装纪念册_加工名称", "id");

            jzjnc_封面加工表_li = jzjnc_精装纪念册_加工表_alllist.FindAll(delegate(jzjnc_精装纪念册_加工表 cu) {
                return cu.hx_封面_启用;
            });
            List<jzjnc_精装纪念册_加工表> jzjnc_内页加工表_li = jzjnc_精装纪念册_加工表_alllist.FindAll(delegate(jzjnc_精装纪念册_加工表 cu) {
                return cu.hx_内页_启用;
            });

            communication_util.bind_DataSource<jzjnc_精装纪念册_加工表>(comb_BindingStyle, jzjnc_封面加工表_li, "hx_精装纪念册_加工名称", "id");

            bj_报价记录总表_server = new mivetro.bj_报价记录总表.bj_报价记录总表();
            bj_精装纪念册_报价记录表_server = new mivetro.bj_精装纪念册_报价记录表.bj_精装纪念册_报价记录表();
        }
        /// <summary>
        /// Maps a parameter name to the current text of the matching control. Unknown names return
        /// an empty string, and any exception is swallowed, returning whatever str held at that
        /// point.
        /// </summary>
        private string get_参数值(string s_参数名) {
            string str = "";
            try {
                if (s_参数名.Equals("本数")) {
                     str = txt_本数.Text.Trim();
                }
                else if (s_参数名.Equals("成品规格")) {
                     str = comb_成品尺寸.Text.Trim();
                    // When the custom-size checkbox is ticked, its trimmed width and height
                    // replace the combo text, e.g. 210 and 297 give "210 X 297".
                    if (cb_自定义尺寸.Checked) {
                        str = txt_自定义尺寸宽.Text.Trim() + " X " + txt_自定义尺寸高.Text.Trim();
                    }
                }
                else if (s_参数名.Equals("封面纸张")) {
                    str = comb_CoverPaperType.Text.Trim();
                }
                else if (s_参数名.Equals("内页1纸张")) {
                    str = comb_Page1PaperType.Text.Trim();
                }
                else if (s_参数名.Equals("内页2纸张")) {
                    str = comb_Page2PaperType.Text.Trim();
                }
                else if (s_参数名.Equals("面纸克重")) {
                    // The three weight entries append the unit "克" to the combo text, e.g. "157"
                    // becomes "157克". An empty combo still yields "克".
                    str = comb_CoverWeight.Text.Trim() + "克";
                }
                else if (s_参数名.Equals("内页1克重")) {
                    str = comb_Page1Weight.Text.Trim() + "克";
                }
                else if (s_参数名.Equals("内页2克重")) {
                    str = comb_Page2Weight.Text.Trim() + "克";
                }
                else if (s_参数名.Equals("封面/内页1颜色")) {
                     // The two colour entries are returned untrimmed. "封面/内页1颜色" reports only
                     // comb_CoverColor.
                     str = comb_CoverColor.Text;
                }
                else if (s_参数名.Equals("内页2颜色")) {
                    str = comb_Page2Color.Text;
                }

            }
            catch (Exception) {
  
            }
            return str;

        }
        void bj_组件接口.set_按文件名生成选项(b_按文件名自动选择类 cdr_参数) {

                txt_本数.Text = cdr_参数.get_参数(comb_BindingStyle, "本数").ToString().Trim();
                comb_成品尺寸.Text = cdr_参数.get_参数(comb_成品尺寸, "成品规格").ToString().Trim();


                //封面
                obj_ddd str = cdr_参数.get_参数(comb_CoverPaperType, "封面纸张");
                // For paper and weight, both Text and SelectedValue are taken from the obj_ddd, so
                // the bound id and the shown text are set together.
                comb_CoverPaperType.Text = str.Text;
                comb_CoverPaperType.SelectedValue = str.Value;

                obj_ddd str2 = cdr_参数.get_参数(comb_CoverWeight, "面纸克重");
                comb_CoverWeight.Text = str2.Text;
                comb_CoverWeight.SelectedValue =str2.Value;
                comb_BindingStyle.Text = cdr_参数.get_参数(comb_BindingStyle, "封面名称").ToString().Trim();
                comb_CoverColor.Text = cdr_参数.get_参数(comb_CoverColor, "封面/内页1颜色").ToString().Trim();


                //内页1
                obj_ddd str3 = cdr_参数.get_参数(comb_Page1PaperType, "内页1纸张");
                comb_Page1PaperType.Text = str3.Text;
                comb_Page1PaperType.SelectedValue = str3.Value;

                obj_ddd str4 = cdr_参数.get_参数(comb_Page1Weight, "内页1克重");
                comb_Page1Weight.Text =str4.Text;
                comb_Page1Weight.SelectedValue = str4.Value;


                // The cover colour and the inner 1 colour are both filled from the same "封面/内页1颜色"
                // key.
                comb_Page1Color.Text = cdr_参数.get_参数(comb_Page1Color, "封面/内页1颜色").ToString().Trim();

                //内页2
                obj_ddd str5 = cdr_参数.get_参数(comb_Page2PaperType, "内页2纸张");
                comb_Page2PaperType.Text = str5.Text;
                comb_Page2PaperType.SelectedValue = str5.Value;


                obj_ddd str6 = cdr_参数.get_参数(comb_Page2Weight, "内页2克重");
                comb_Page2Weight.Text = str6.Text;
                comb_Page2Weight.SelectedValue = str6.Value;

                comb_Page2Color.Text = cdr_参数.get_参数(comb_Page2Color, "内页2颜色").ToString().Trim();
            
        }

        /// <summary>
        /// Rebuilds a quote for display from the stored records of bj_id, using the stored 成品规格 as
        /// the item text. The number is padded to seven digits, e.g. 42 gives "BJ0000042".
        /// </summary>
        void bj_组件接口.set_显示的报价号的内容(Int32 bj_id) {
            报价 bj= new 报价();
            bj.mi_数量 = (int)bj_报价记录总表_server.get_数量(bj_id);
            bj.ms_物品 = bj_精装纪念册_报价记录表_server.get_成品规格(bj_id);
            bj.mi_报价号 = bj_id;
            bj.ms_报价号 = "BJ" + bj_id.ToString().PadLeft(7, '0');
            bj.mi_产品id = bj_精装纪念册_报价记录表_server.get_产品id(bj_id);
            bj.ms_价格 = bj_报价记录总表_server.get_报价总金额(bj_id).ToString();
            bj.mi_会员id = bj_报价记录总表_server.get_会员id(bj_id);
            bj.mb_推荐 = false;
            this.报价_UpdateEventHandler(bj);
        }

        /// <summary>
        /// The only check is that comb_成品尺寸 has text. When it is empty, the result carries ms_错误提示.
        /// In either case the method returns the bj_返回结果 built here, and nothing is written through
        /// the record-table objects.
        /// </summary>
        bj_返回结果 bj_组件接口.get_报价结果(mivetro.u_会员表.u_会员表1 u_报价的用户表, string sn_备注) {

           bj_返回结果 返回结果 = new bj_返回结果();
            if (comb_成品尺寸.Text.Length < 1) { 返回结果.ms_错误提示="成品尺寸未选择"; return 返回结果;}

            return 返回结果;
        }

        bj_返回结果 bj_组件接口.get_报价结果(mivetro.u_会员表.u_会员表1 u_报价的用户表, z_发货方式表 get_发货方式, string sn_备注, bool is_订单编辑报价, string sn_下单方式) {
            return null;
        }

        protected override Point ScrollToControl(Control activeControl) {
            // returning the current location prevents the panel from
            // scrolling to the active control when the panel loses and regains focus
            return this.AutoScrollPosition;

        }

        /// <summary>
        /// Only the panel's visibility changes. get_参数值 tests the checkbox itself, so the custom
        /// width and height apply whenever it is ticked.
        /// </summary>
        private void cb_自定义尺寸_CheckedChanged(object sender, EventArgs e) {
            bool is选中 = cb_自定义尺寸.Checked;
            p_自定义尺寸.Visible = is选中;
        }

        /// <summary>
        /// SelectedValue is converted via ToString and int.Parse, so the paper combo's value member
        /// must hold an integer id; a null or non-numeric value throws. A weight row is kept only
        /// if hx_封面_启用 is set and its hx_大类id equals that id. For example, paper id 3 keeps the
        /// cover-enabled weights with hx_大类id 3.
        /// </summary>
        private void comb_CoverPaperType_SelectedIndexChanged(object sender, EventArgs e) {
            int coverPaperID = int.Parse(comb_CoverPaperType.SelectedValue.ToString());


            jzjnc_精装纪念册_封面克重表_li = jzjnc_精装纪念册_克重表_alllist.FindAll(delegate(jzjnc_精装纪念册_克重表 cu) {
                if (cu.hx_封面_启用)
                {
                    return cu.hx_大类id.Equals(coverPaperID);
                }
                else
                {
                    return false;
                }
            });
            
            // Rebinding replaces the weight combo's items, so any earlier weight selection in this
            // group is not kept across a paper change.
            communication_util.bind_DataSource<jzjnc_精装纪念册_克重表>(comb_CoverWeight, jzjnc_精装纪念册_封面克重表_li, "hx_精装纪念册_品种名称", "id");

        }

        /// <summary>
        /// Works like the cover handler, but filters on hx_内页_启用 and the inner 1 paper id.
        /// </summary>
        private void comb_Page1PaperType_SelectedIndexChanged(object sender, EventArgs e) {
            int pagePaperID = int.Parse(comb_Page1PaperType.SelectedValue.ToString());
            jzjnc_精装纪念册_内页1克重表_li = jzjnc_精装纪念册_克重表_alllist.FindAll(delegate(jzjnc_精装纪念册_克重表 cu) {

                if (cu.hx_内页_启用)
                {
                    return cu.hx_大类id.Equals(pagePaperID);
                }
                else
                {
                    return false;

                }
            });
            communication_util.bind_DataSource<jzjnc_精装纪念册_克重表>(comb_Page1Weight, jzjnc_精装纪念册_内页1克重表_li, "hx_精装纪念册_品种名称", "id");
        }

        /// <summary>
        /// Uses the same hx_内页_启用 flag as inner 1. The two inner groups differ only in which paper
        /// id they match.
        /// </summary>
        private void comb_Page2PaperType_SelectedIndexChanged(object sender, EventArgs e) {

            int pagePaperID = int.Parse(comb_Page2PaperType.SelectedValue.ToString());
            jzjnc_精装纪念册_内页2克重表_li = jzjnc_精装纪念册_克重表_alllist.FindAll(delegate(jzjnc_精装纪念册_克重表 cu) {
                if (cu.hx_内页_启用)
                {
                    return cu.hx_大类id.Equals(pagePaperID);
                }
                else
                {
                    return false;
                }
            });
            communication_util.bind_DataSource<jzjnc_精装纪念册_克重表>(comb_Page2Weight, jzjnc_精装纪念册_内页2克重表_li, "hx_精装纪念册_品种名称", "id");
        }

        /// <summary>
        /// Each of these handlers only sets one panel's Visible to the checkbox state. Unlike the
        /// 刮刮卡 control, Enabled is left unchanged.
        /// </summary>
        private void cb_封面_覆膜_CheckedChanged(object sender, EventArgs e) {
            bool is选中 = cb_封面_覆膜.Checked;
            p_封面_覆膜.Visible = is选中;
        }

        private void cb_封面_烫金_CheckedChanged(object sender, EventArgs e) {
            bool is选中 = cb_封面_烫金.Checked;
            p_封面_烫金.Visible = is选中;
        }

        private void cb_封面_烫银_CheckedChanged(object sender, EventArgs e) {
            bool is选中 = cb_封面_烫银.Checked;
            p_封面_烫银.Visible = is选中;
        }

        private void cb_封面_烫凹_CheckedChanged(object sender, EventArgs e) {
            bool is选中 = cb_封面_烫凹.Checked;
            p_封面_烫凹.Visible = is选中;
        }

        private void cb_封面_UV_CheckedChanged(object sender, EventArgs e) {
            bool is选中 = cb_封面_UV.Checked;
            p_封面_UV.Visible = is选中;
        }

        private void cb_内页1_覆膜_CheckedChanged(object sender, EventArgs e) {
            bool is选中 = cb_内页1_覆膜.Checked;
            p_内页1_覆膜.Visible = is选中;

        }

        private void cb_内页2_覆膜_CheckedChanged(object sender, EventArgs e) {
            bool is选中 = cb_内页2_覆膜.Checked;
            p_内页2_覆膜.Visible = is选中;
        }

        private void comb_BindingStyle_SelectedIndexChanged(object sender, EventArgs e) {
        }

    }
}
