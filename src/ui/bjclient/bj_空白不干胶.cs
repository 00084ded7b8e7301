/*
 * Backs a WinForms input panel for quoting blank adhesive labels. On Load it reads the enabled
 * rows of eight lookup tables into typed lists and binds each list to a combo box. The interface
 * methods can then fill the inputs from a parsed drawing-file description, restore a saved quote
 * by its id, or pass the inputs to a shared quoting entry point. Change handlers show or hide the
 * dependent panels as selections change. Checking or clearing the flat-sheet option adds or
 * removes the matching processing entries in a shared selected-processing registry.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using mivetro.ui.bjclient.文件名选择类;
using mivetro.ClassDataQuery;

namespace mivetro.ui.bjclient
{
    /// <summary>
    /// 空白不干胶
    /// </summary>
    public partial class bj_空白不干胶 : UserControl, bj_组件接口
    {       
        private System.ComponentModel.IContainer components;
        private DevComponents.DotNetBar.Controls.GroupPanel groupBox11;
        private System.Windows.Forms.ComboBox comb_数量;
        private System.Windows.Forms.Panel panel_自定义尺寸;
        private System.Windows.Forms.ComboBox comb_材料名称;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.ComboBox comb_尺寸名称;
        private Sunny.UI.UITextBox uitxtb_长边;
        private Sunny.UI.UITextBox uitxtb_短边;
        private System.Windows.Forms.Label label15;
        private Sunny.UI.UITextBox uitxtb_跳距;
        private System.Windows.Forms.Label label8;
        private Sunny.UI.UITextBox uitxtb_边距;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox comb_卷筒高度名称;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox comb_多排名称;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox comb_模切名称;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Panel panel_其他色;
        private System.Windows.Forms.Label label1;
        private Sunny.UI.UITextBox uitxtb_颜色备注;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox comb_颜色名称;
        private System.Windows.Forms.Label label7;
        private Sunny.UI.UITextBox uitxtb_包装;
        private System.Windows.Forms.Label label54;
        private DevComponents.DotNetBar.Controls.GroupPanel groupBox12;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel3;
        private System.Windows.Forms.Panel p_切平张;
        private System.Windows.Forms.CheckBox cb_切平张;
        private System.Windows.Forms.Panel p_货期;
        private System.Windows.Forms.ComboBox comb_货期类型;
        private System.Windows.Forms.CheckBox cb_货期;
        private System.Windows.Forms.Panel p_卷芯;
        private System.Windows.Forms.CheckBox cb_卷芯;
        private System.Windows.Forms.Panel p_卷芯设置;
        private Sunny.UI.UITextBox uitxtb_每卷张数;
        private System.Windows.Forms.ComboBox comb_卷芯类型;
        private System.Windows.Forms.Panel p_撕口线;
        private System.Windows.Forms.CheckBox cb_撕口线;
        private System.Windows.Forms.Panel p_打样;
        private System.Windows.Forms.CheckBox cb_打样;
        private System.Windows.Forms.Panel panel_多排;
        private System.Windows.Forms.Label label9;
        private Sunny.UI.UITextBox uitxtb_多排数;

        /// <summary>
        /// These lists stay null until Load fills them. The size handler and the size-code match in
        /// set_按文件名生成选项 loop over the size list, so they need Load to have run first; a foreach
        /// over a null list throws.
        /// </summary>
        public List<kbbgj_空白不干胶材料表> kbbgj_空白不干胶材料表_list;
        public List<kbbgj_空白不干胶尺寸表> kbbgj_空白不干胶尺寸表_list;
        public List<kbbgj_空白不干胶颜色表> kbbgj_空白不干胶颜色表_list;
        public List<kbbgj_空白不干胶数量表> kbbgj_空白不干胶数量表_list;
        public List<kbbgj_空白不干胶加工表> kbbgj_空白不干胶加工表_list;
        public List<kbbgj_空白不干胶模切表> kbbgj_空白不干胶模切表_list;
        public List<kbbgj_空白不干胶卷芯表> kbbgj_空白不干胶卷芯表_list;
        public List<kbbgj_空白不干胶货期表> kbbgj_空白不干胶货期表_list;
        /// <summary>
        /// The quote-record service is created in the constructor; set_显示的报价号的内容 uses it to fetch a
        /// saved record by id.
        /// </summary>
        mivetro.bj_报价记录总表.bj_报价记录总表 bj_报价记录总表_server = null;
        mivetro.bj_空白不干胶_报价记录表.bj_空白不干胶_报价记录表 bj_空白不干胶_报价记录表_server = null;
        public bj_空白不干胶()
        {
            InitializeComponent();
            bj_报价记录总表_server = new mivetro.bj_报价记录总表.bj_报价记录总表();
            bj_空白不干胶_报价记录表_server = new mivetro.bj_空白不干胶_报价记录表.bj_空白不干胶_报价记录表();
        }
        /// <summary>
        /// Each block queries only the enabled or valid rows, sorted by their order column, stores
        /// them in the matching field list and binds that list with a display column. Setting Text
        /// to "" afterwards blanks the shown text, so no choice appears preset until the user or a
        /// later call sets one.
        /// </summary>
        private void bj_空白不干胶_Load(object sender, EventArgs e)
        {
 
            //材料名称控件初始化
            kbbgj_空白不干胶材料表_list = new kbbgj_空白不干胶材料表().Query().query(new kbbgj_空白不干胶材料表() { hx_是否启用=true }, 排序字段: "hx_序号");
            comb_材料名称.DataSource = kbbgj_空白不干胶材料表_list;
            comb_材料名称.DisplayMember = "hx_材料名称";
            comb_材料名称.Text = "";


            //颜色名称控件初始化
            kbbgj_空白不干胶颜色表_list =  new kbbgj_空白不干胶颜色表().Query().query(new kbbgj_空白不干胶颜色表() { hx_是否启用=true }, 排序字段: "hx_序号");
            comb_颜色名称.DataSource = kbbgj_空白不干胶颜色表_list;
            comb_颜色名称.DisplayMember = "hx_颜色名称";
            comb_颜色名称.Text = "";



            //尺寸名称控件初始化
            kbbgj_空白不干胶尺寸表_list =  new kbbgj_空白不干胶尺寸表().Query().query(new kbbgj_空白不干胶尺寸表() { hx_是否启用=true }, 排序字段: "hx_序号");
            comb_尺寸名称.DataSource = kbbgj_空白不干胶尺寸表_list;
            comb_尺寸名称.DisplayMember = "hx_尺寸名称";
            comb_尺寸名称.Text = "";

            // The edge boxes and the custom-size panel start locked and hidden;
            // comb_尺寸名称_SelectedIndexChanged opens them only for a size row whose width or height
            // is zero or less.
            uitxtb_长边.Enabled = false;
            uitxtb_短边.Enabled = false;
            panel_自定义尺寸.Visible = false;


            //数量控件初始化
            kbbgj_空白不干胶数量表_list = new kbbgj_空白不干胶数量表().Query().query(new kbbgj_空白不干胶数量表() { 有效=1 }, 排序字段: "排序");
            comb_数量.DataSource = kbbgj_空白不干胶数量表_list;
            comb_数量.DisplayMember = "说明";
            comb_数量.Text = "";

            //多排切换
            kbbgj_空白不干胶加工表_list = new kbbgj_空白不干胶加工表().Query().query(new kbbgj_空白不干胶加工表() { 有效=1 }, 排序字段: "排序");
            comb_多排名称.DataSource = kbbgj_空白不干胶加工表_list;
            comb_多排名称.DisplayMember = "类型";
            comb_多排名称.Text = "";

            // The roll-core settings panel stays hidden until cb_卷芯 is checked or a restored
            // record has a roll core.
            p_卷芯设置.Visible = false;

            //模切类型控件初始化
            kbbgj_空白不干胶模切表_list = new kbbgj_空白不干胶模切表().Query().query(new kbbgj_空白不干胶模切表() { hx_是否启用=true }, 排序字段: "hx_序号");
            comb_模切名称.DataSource = kbbgj_空白不干胶模切表_list;
            comb_模切名称.DisplayMember = "hx_模切名称";
            comb_模切名称.Text = "";


            //初始化卷芯类型
            kbbgj_空白不干胶卷芯表_list =  new kbbgj_空白不干胶卷芯表().Query().query(new kbbgj_空白不干胶卷芯表() { 有效=1 }, 排序字段: "排序");
            comb_卷芯类型.DataSource = kbbgj_空白不干胶卷芯表_list;
            comb_卷芯类型.DisplayMember = "类型";
            comb_卷芯类型.Text = "";


            //初始化货期的类型
            kbbgj_空白不干胶货期表_list = new kbbgj_空白不干胶货期表().Query().query(new kbbgj_空白不干胶货期表() { 有效=1 }, 排序字段: "排序");
            comb_货期类型.DataSource = kbbgj_空白不干胶货期表_list;
            comb_货期类型.DisplayMember = "文字备注";
            comb_货期类型.Text = "";
        }

        #region 接口
        /// <summary>
        /// Fills the inputs from a parsed drawing description, and only when the argument is a
        /// coreldraw_文件名选择. Material is decided in three steps in this order: circles first, then
        /// rectangles (which can overwrite the circle result), then a default. After that the size
        /// is taken from small notes, with "41×13" as the fallback.
        /// </summary>
        void bj_组件接口.set_按文件名生成选项(mivetro.ui.bjclient.文件名选择类.b_按文件名自动选择类 cdr_参数)
        {
            comb_材料名称.Text = "";
            coreldraw_文件名选择 temp = cdr_参数 as coreldraw_文件名选择;
            if (temp != null)
            {
                // Material rows are queried again here rather than read from the list cached by
                // Load, so this step works even before Load has run.
                List<kbbgj_空白不干胶材料表> temp_类 = new kbbgj_空白不干胶材料表().Query().query(new kbbgj_空白不干胶材料表() { hx_是否启用 = true }, 排序字段: "hx_序号");
                // Only circles whose name has one of the two markers are checked. The first
                // material whose non-empty 文件名 appears in the name, ignoring case, wins. The break
                // only leaves the inner loop, so a later marked circle can overwrite an earlier
                // match.
                foreach (var pp in temp.list_circle)
                {
                    if (pp.name.Contains("白不干胶") || pp.name.Contains("空不"))
                    {
                        foreach (kbbgj_空白不干胶材料表 pp1 in temp_类)
                        {
                            if (!string.IsNullOrEmpty(pp1.文件名)
                                && pp.name.ToLower().Contains(pp1.文件名.ToLower()))
                            {
                                comb_材料名称.Text = pp1.hx_材料名称;
                                break;
                            }
                        }
                    }
                }

                // Only the first marked rectangle counts, because the break runs whatever the
                // size. For example, x 90 and y 150 gives 43g, and x 90 and y 250 gives 70g.
                // Anything wider than 100 or taller than 300 leaves the material unchanged.
                foreach (var pp in temp.list_rect)
                {
                    if (pp.name.Contains("白不干胶") || pp.name.Contains("空不"))
                    {
                        if (pp.size.x <= 100
                            && pp.size.y <= 200)
                        {
                            comb_材料名称.Text = "双胶纸 43g";
                        }
                        else if (pp.size.x <= 100
                            && pp.size.y <= 300)
                        {
                            comb_材料名称.Text = "双胶纸 70g";
                        }
                        break;
                    }
                }


                if (string.IsNullOrEmpty(comb_材料名称.Text.Trim()))
                {
                    comb_材料名称.Text = "白色不干胶";
                }

                
                // A note counts as a size hint only when x is below 3 and y is below 3.
                const int 最小宽 = 3;
                const int 最小长 = 3;
                foreach (coreldraw_说明 pp in temp.list_说明)
                {
                    if (最小长 > pp.size.x
                        && 最小宽 > pp.size.y)
                    {

                        // Each dimension is scaled by 10, gets 0.55 added, is floored and then
                        // padded to four digits. For example, x 2.5 and y 1.3 give "0025" and
                        // "0013", so the key "00250013" is compared with N_编码 and then S_编码 of
                        // each size row.
                        string s1 = Math.Floor(pp.size.x * 10 + 0.55).ToString();
                        string s2 = Math.Floor(pp.size.y * 10 + 0.55).ToString();
                        if (s1.Length < 4)
                        {
                            s1 = s1.PadLeft(4, '0');
                        }
                        if (s2.Length < 4)
                        {
                            s2 = s2.PadLeft(4, '0');
                        }

                        foreach (kbbgj_空白不干胶尺寸表 temp2 in kbbgj_空白不干胶尺寸表_list)
                        {
                            if (s1 + s2 == temp2.N_编码)
                            {
                                comb_尺寸名称.Text = temp2.hx_尺寸名称;
                                break;
                            }
                            else if (s1 + s2 == temp2.S_编码)
                            {
                                comb_尺寸名称.Text = temp2.hx_尺寸名称;
                                break;
                            }
                        }

                        // This loop runs after the code match whatever that match found. When the
                        // size table has a row named "自定义", it replaces any matched name and puts
                        // 3 into the long-edge box and 3 into the short-edge box.
                        foreach (kbbgj_空白不干胶尺寸表 temp2 in kbbgj_空白不干胶尺寸表_list)
                        {
                            if (temp2.hx_尺寸名称 == "自定义")
                            {
                                comb_尺寸名称.Text = temp2.hx_尺寸名称;
                                uitxtb_长边.Text = 最小长.ToString();
                                uitxtb_短边.Text = 最小宽.ToString();
                            }
                        }

                    }
                }

                if (string.IsNullOrEmpty(comb_尺寸名称.Text.Trim()))
                {
                    comb_尺寸名称.Text = "41×13";
                }

            }

        }

        /// <summary>
        /// Restores a saved quote. The record for bj_id is loaded and each combo is set through the
        /// shared helper. Colour, packing note, roll core and multi-row state then decide which
        /// panels are visible.
        /// </summary>
        void bj_组件接口.set_显示的报价号的内容(int bj_id)
        {
                kbbgj_空白不干胶_报价表 中间_报价表 = bj_空白不干胶_报价记录表_server.通过bj_id获取报价记录实体(bj_id);
                m_预处理.m_预处理.m_预处理2.m_对应表.pro_set_combox_value(comb_材料名称, 中间_报价表.材料名称);
                m_预处理.m_预处理.m_预处理2.m_对应表.pro_set_combox_value(comb_颜色名称, 中间_报价表.颜色名称);
                m_预处理.m_预处理.m_预处理2.m_对应表.pro_set_combox_value(comb_尺寸名称, 中间_报价表.尺寸名称);
                // Format "N2" gives two decimals with group separators, so 41 shows as "41.00".
                uitxtb_长边.Text = 中间_报价表.实际长.ToString("N2");
                uitxtb_短边.Text = 中间_报价表.实际宽.ToString("N2");
                m_预处理.m_预处理.m_预处理2.m_对应表.pro_set_combox_value(comb_数量, 中间_报价表.数量名称);
                m_预处理.m_预处理.m_预处理2.m_对应表.pro_set_combox_value(comb_多排名称, 中间_报价表.多排名称);
                uitxtb_跳距.Text = 中间_报价表.多排跳距.ToString();
                // The multi-row panel is shown for any saved multi-row name except "否". This
                // matches what comb_多排名称_SelectedIndexChanged does for a live choice.
                panel_多排.Visible = 中间_报价表.多排名称 != "否";
                uitxtb_边距.Text = 中间_报价表.多排边距.ToString();
                // Only "无" and "有" change the roll-core panel; any other saved value leaves its
                // visibility as it was.
                if (中间_报价表.有无卷芯 == "无")
                {                    
                    p_卷芯设置.Visible = false;
                }
                else if (中间_报价表.有无卷芯 == "有")
                {                    
                    comb_卷芯类型.Text = 中间_报价表.卷芯类型;
                    uitxtb_每卷张数.Text = 中间_报价表.每卷数量.ToString();
                    p_卷芯设置.Visible = true;
                }
                cb_切平张.Checked = 中间_报价表.切平张 == "有";
                m_预处理.m_预处理.m_预处理2.m_对应表.pro_set_combox_value(comb_模切名称, 中间_报价表.模切名称);
                // The checkbox follows the saved flag. When it is clear, the core type is blanked
                // so no stale type stays on screen.
                cb_卷芯.Checked = 中间_报价表.有无卷芯  =="有";
                if (cb_卷芯.Checked == true)
                {
                    m_预处理.m_预处理.m_预处理2.m_对应表.pro_set_combox_value(comb_卷芯类型, 中间_报价表.卷芯类型);
                    m_预处理.m_预处理.m_预处理2.m_对应表.pro_set_combox_value(comb_卷筒高度名称, 中间_报价表.卷芯高度名称 ?? "");
                }
                else
                {
                    comb_卷芯类型.Text = "";
                }
                // The delivery type is set through Text directly instead of the combo helper used
                // for the other fields.
                comb_货期类型.Text = 中间_报价表.货期名称;
                // A saved colour such as "其他色:xxx" shows the other-colour panel, puts the text
                // after the first colon into the remark box, and selects "其他色" in the combo, whose
                // handler keeps the panel shown.
                string temp3 = 中间_报价表.颜色名称;
                if (temp3.Contains("其他色"))
                {
                    panel_其他色.Visible = true;
                    if (temp3.Contains(":"))
                    {
                        m_预处理.包含和设置文本.set_文本框_有(uitxtb_颜色备注, temp3.Substring(temp3.IndexOf(":") + 1));
                    }
                    comb_颜色名称.Text = "其他色";
                }
                else
                {
                    panel_其他色.Visible = false;
                }
                // The packing note is checked for "包装" first, so a note containing both phrases
                // takes the first branch. For example, "包装,每卷单独" becomes "每卷单独" once the commas
                // and the word are removed. The machine-type branch swaps the phrase for its
                // printed prefix. Any other note hides and clears the packing box.
                string temp2 = 中间_报价表.加工单备注文字;
                if (temp2.Contains("包装"))
                {

                    m_预处理.包含和设置文本.set_文本框_有(uitxtb_包装, temp2.Replace(",", "").Replace("包装", ""));
                    uitxtb_包装.Visible = true;
                    label54.Visible = true;
                }
                else if (temp2.Contains("客户指定机型"))
                {
                    m_预处理.包含和设置文本.set_文本框_有(uitxtb_包装, temp2.Replace(",", "").Replace("客户指定机型", "⑥客户指定机型门店打印:"));
                    uitxtb_包装.Visible = true;
                    label54.Visible = true;
                }
                else
                {
                    uitxtb_包装.Visible = false;
                    uitxtb_包装.Text = "";
                    label54.Visible = false;
                }

        }
        /// <summary>
        /// This short overload forwards with no shipping method, not as an order edit, and with an
        /// empty order mode.
        /// </summary>
        bj_返回结果 bj_组件接口.get_报价结果(u_会员表.u_会员表1 u_报价的用户表, string sn_备注)
        {
            return 报价结果_统一入口(u_报价的用户表, null, sn_备注, false, "");
        }

        /// <summary>
        /// Both overloads end in the same entry point, so quoting rules change in one place only.
        /// </summary>
        bj_返回结果 bj_组件接口.get_报价结果(u_会员表.u_会员表1 u_报价的用户表, dalrenor.z_发货方式表 get_发货方式, string sn_备注, bool is_订单编辑报价, string sn_下单方式)
        {
            return 报价结果_统一入口(u_报价的用户表, get_发货方式, sn_备注, is_订单编辑报价, sn_下单方式);
        }



        #endregion

        #region 界面交互
        /// <summary>
        /// Takes the first size row whose name equals the combo text. It copies hx_宽 into the long
        /// edge and hx_高 into the short edge. Each box can be edited only when its stored value is
        /// zero or less, so a custom row holding 0 and 0 opens both boxes and the panel. Text with
        /// no matching row changes nothing.
        /// </summary>
        private void comb_尺寸名称_SelectedIndexChanged(object sender, EventArgs e)
        {
            foreach (var item in kbbgj_空白不干胶尺寸表_list)
            {
                if (comb_尺寸名称.Text == item.hx_尺寸名称)
                {
                    uitxtb_长边.Text = item.hx_宽.ToString();
                    uitxtb_长边.Enabled = item.hx_宽 <= 0;
                    uitxtb_短边.Text = item.hx_高.ToString();
                    uitxtb_短边.Enabled = item.hx_高 <= 0;
                    panel_自定义尺寸.Visible = item.hx_高 <= 0 || item.hx_宽 <= 0;
                    return;
                }
            }
        }

        /// <summary>
        /// Any choice other than "否" resets the margin to 5 and derives the row count. Names
        /// containing the letter 'n' give 1; otherwise "对刀" and "连" are removed, so "2连" gives "2"
        /// and "对刀3连" gives "3".
        /// </summary>
        private void comb_多排名称_SelectedIndexChanged(object sender, EventArgs e)
        {
            string s_多排名称 = comb_多排名称.Text;

            switch (s_多排名称)
            {
                case "否":
                    panel_多排.Visible = false;
                    break;
                default:
                    uitxtb_边距.Text = "5";
                    uitxtb_多排数.Text = s_多排名称.Contains('n') ? "1" : s_多排名称.Replace("对刀", "").Replace("连", "");
                    panel_多排.Visible = true;
                    break;
            }
        }

        /// <summary>
        /// The other-colour panel is shown only for the exact text "其他色". set_显示的报价号的内容 relies on
        /// this after it selects that colour.
        /// </summary>
        private void comb_颜色名称_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comb_颜色名称.Text == "其他色")
            {
                panel_其他色.Visible = true;
            }
            else
            {
                panel_其他色.Visible = false;
            }

        }

        private void cb_卷芯_CheckedChanged(object sender, EventArgs e)
        {
            if (cb_卷芯.Checked)
            {
                p_卷芯设置.Visible = true;
            }
            else
            {
                p_卷芯设置.Visible = false;
            }
        }

        /// <summary>
        /// The delivery-type panel follows the checkbox state both ways.
        /// </summary>
        private void cb_期货_CheckedChanged(object sender, EventArgs e)
        {
            p_货期.Visible = cb_货期.Checked;
        }
        #endregion
        #region 业务细节
        /// <summary>
        /// The flat-sheet option is offered only when the material text contains "铜版纸" or "亚膜".
        /// cb_切平张_CheckedChanged applies the same test again when the box is checked.
        /// </summary>
        private void comb_材料名称_SelectedIndexChanged(object sender, EventArgs e)
        {
            p_切平张.Visible = comb_材料名称.Text.Contains("铜版纸") || comb_材料名称.Text.Contains("亚膜");
        }

        /// <summary>
        /// Checking the box first requires a material of the allowed kind. On failure it shows a
        /// message, clears the box and returns before anything is registered.
        /// </summary>
        private void cb_切平张_CheckedChanged(object sender, EventArgs e)
        {
            if (cb_切平张.Checked)
            {
                if (string.IsNullOrWhiteSpace(comb_材料名称.Text))
                {
                    MessageBox.Show("请先选择材料名称！");
                    cb_切平张.Checked = false;
                    return;
                }

                if (!comb_材料名称.Text.Contains("铜版纸") && !comb_材料名称.Text.Contains("亚膜"))
                {
                    MessageBox.Show("只有双面铜版纸才有切平张加工！");
                    cb_切平张.Checked = false;
                    return;
                }

                // Only "有无切平张" rows whose type contains "有" are used. Each one is copied field by
                // field into a new selected-processing object carrying its pricing values and is
                // then added to the shared registry.
                foreach (kbbgj_空白不干胶加工表 t_加工类 in kbbgj_空白不干胶加工表_list.FindAll(q => q.类型名称 == "有无切平张"))
                {
                    if (!t_加工类.类型.Contains("有")) continue;

                    kbbgj_空白不干胶_已选加工类 t_加工 = new kbbgj_空白不干胶_已选加工类();
                    t_加工.加工方式 = t_加工类.加工方式;
                    t_加工.类型 = t_加工类.类型;
                    t_加工.单价 = t_加工类.单价;
                    t_加工.每个货品收费金钱 = t_加工类.每个货品收费金钱;
                    t_加工.每张加工费 = t_加工类.每张加工费;
                    t_加工.盖数 = t_加工类.盖数;
                    t_加工.每盖加工费 = t_加工类.每盖加工费;
                    t_加工.套数 = t_加工类.套数;
                    t_加工.每套加工费 = t_加工类.每套加工费;
                    t_加工.每刀加工费 = t_加工类.每刀加工费;
                    t_加工.分页加工费 = t_加工类.分页加工费;
                    t_加工.纸价占比 = t_加工类.纸价占比;

                    // With an effect image, the intermediate per-sheet value comes from f张数;
                    // without one it is 0. Any other flag leaves both fields at their defaults.
                    if (t_加工类.有无效果图 == "有")
                    {
                        t_加工.有无效果图 = "有";
                        t_加工.m_值.每张货物加工_金钱_中间返回值 = t_加工类.f张数;
                    }
                    else if (t_加工类.有无效果图 == "无")
                    {
                        t_加工.有无效果图 = "无";
                        t_加工.m_值.每张货物加工_金钱_中间返回值 = 0;
                    }

                    kbbgj_空白不干胶_已选加工代码查询表.add_s_加工类(t_加工);
                }
            }
            else
            {
                // Clearing the box walks the same filtered rows as checking it, so it asks the
                // registry to remove exactly the set that checking added.
                foreach (kbbgj_空白不干胶加工表 t_加工类 in kbbgj_空白不干胶加工表_list.FindAll(q => q.类型名称 == "有无切平张"))
                {
                    if (!t_加工类.类型.Contains("有")) continue;
                    kbbgj_空白不干胶_已选加工代码查询表.remove_s_加工类(t_加工类);
                }
            }
        }
        #endregion
    }
}
