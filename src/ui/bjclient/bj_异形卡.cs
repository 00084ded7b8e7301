/*
 * Drives a special-shaped card quote panel. Load reads enabled material, size, quantity and
 * processing rows plus every parameter row, and fills the three combos with names. For each
 * post-processing checkbox it then fills a type combo with the distinct processing names that
 * contain the checkbox Tag. Prefilling from a design file picks a size from the largest-area note
 * shape, while restoring a saved quote sets the combos and ticks each option from its saved text.
 * Every option handler recomputes the shared remark panel, and get_参数值 resolves a per-material
 * parameter from the list cached in Load.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using mivetro;
using mivetro.ui.bjclient.文件名选择类;
using mivetro.ClassDataQuery;

namespace mivetro.ui.bjclient
{
    public partial class bj_异形卡 : UserControl, bj_组件接口
    {     

        #region 变量
        /// <summary>
        /// Each list below caches rows read in Load. The size list also serves
        /// comb_尺寸_SelectedIndexChanged, and the parameter list serves get_参数值.
        /// </summary>
        private List<yxk_异形卡材料表> yxk_异形卡材料表_list;
        private List<yxk_异形卡尺寸表> yxk_异形卡尺寸表_list;
        private List<yxk_异形卡数量表> yxk_异形卡数量表_list;
        private List<yxk_异形卡加工表> yxk_异形卡加工表_list;
        /// <summary>
        /// Holds every parameter row, unfiltered and sorted by id, so the first row in get_参数值 is
        /// the one with the lowest id.
        /// </summary>
        private List<yxk_异形卡参数表> yxk_异形卡参数表_list;
        mivetro.bj_报价记录总表.bj_报价记录总表 bj_报价记录总表_server = null;
        /// <summary>
        /// Record server used to fetch a saved card quote by id.
        /// </summary>
        mivetro.bj_异形卡_报价记录表.bj_异形卡_报价记录表 bj_异形卡_报价记录表_server = null;
        #endregion

        private System.ComponentModel.IContainer components;
        private DevComponents.DotNetBar.Controls.GroupPanel groupBox9;
        private System.Windows.Forms.Panel panel_自定义尺寸;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txt_自定义高;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox txt_自定义宽;
        /// <summary>
        /// Its selection drives panel_自定义尺寸 through comb_尺寸_SelectedIndexChanged.
        /// </summary>
        private System.Windows.Forms.ComboBox comb_尺寸;
        private System.Windows.Forms.ComboBox comb_数量;
        private System.Windows.Forms.TextBox txt_款数;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox comb_材料;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
        private System.Windows.Forms.Panel p_烫金;
        private System.Windows.Forms.ComboBox comb_烫金类型;
        private System.Windows.Forms.CheckBox cb_烫金;
        private System.Windows.Forms.Panel p_清废;
        private System.Windows.Forms.CheckBox cb_清废;
        private System.Windows.Forms.Panel p_压线打针孔线;
        private System.Windows.Forms.ComboBox comb_压线打针孔线类型;
        private System.Windows.Forms.CheckBox cb_压线;
        private System.Windows.Forms.Panel p_打码;
        private System.Windows.Forms.ComboBox comb_打码类型;
        private System.Windows.Forms.CheckBox cb_打码;
        private System.Windows.Forms.Panel p_胶头;
        private System.Windows.Forms.ComboBox comb_胶头类型;
        private System.Windows.Forms.CheckBox cb_胶头;
        private System.Windows.Forms.Panel p_过膜触感膜;
        private System.Windows.Forms.ComboBox comb_过膜触感膜类型;
        private System.Windows.Forms.CheckBox cb_过膜触感膜;
        private System.Windows.Forms.Panel p_压纹;
        private System.Windows.Forms.ComboBox comb_压纹类型;
        private System.Windows.Forms.CheckBox cb_压纹;
        private System.Windows.Forms.Panel p_击凸;
        private System.Windows.Forms.ComboBox comb_击凸类型;
        private System.Windows.Forms.CheckBox cb_击凸;
        private System.Windows.Forms.Panel p_刮刮卡;
        private System.Windows.Forms.ComboBox comb_刮刮卡类型;
        private System.Windows.Forms.CheckBox cb_刮刮卡;
        private System.Windows.Forms.Panel p_加工备注;
        private System.Windows.Forms.TextBox text_加工备注;
        private System.Windows.Forms.Label label14;

        #region 窗体和文本框事件


        /// <summary>
        /// Only the record servers are built here. get_参数值 and comb_尺寸_SelectedIndexChanged read
        /// lists that stay null until Load runs.
        /// </summary>
        public bj_异形卡()
        {
            InitializeComponent();
            bj_报价记录总表_server = new mivetro.bj_报价记录总表.bj_报价记录总表();
            bj_异形卡_报价记录表_server = new mivetro.bj_异形卡_报价记录表.bj_异形卡_报价记录表();
        }

        /// <summary>
        /// Fills the material, size and quantity combos by name from rows with 有效 = 1. It then
        /// builds one checkbox and type-combo pair per finishing option, keyed by the checkbox Tag.
        /// </summary>
        private void bj_异形卡_Load(object sender, EventArgs e)
        {
            {
                //材料ui初始化
                comb_材料.Items.Clear();
                // Same template-row filter as the other queries: enabled rows only, sorted by
                // hx_序号, with only the names going into the combo.
                yxk_异形卡材料表_list = new yxk_异形卡材料表().Query().query(new yxk_异形卡材料表() { hx_是否启用=true }, 排序字段: "hx_序号");
                foreach (var item in yxk_异形卡材料表_list)
                {
                    comb_材料.Items.Add(item.hx_材料名称);
                }
            }
            {
                //尺寸ui初始化
                comb_尺寸.Items.Clear();
                // Sizes filter on hx_启用 rather than hx_是否启用. set_按文件名生成选项 reads them again, sorted
                // by 排序 instead of hx_序号.
                yxk_异形卡尺寸表_list = new yxk_异形卡尺寸表().Query().query(new yxk_异形卡尺寸表() { hx_启用=true }, 排序字段: "hx_序号");
                foreach (var item in yxk_异形卡尺寸表_list)
                {
                    comb_尺寸.Items.Add(item.hx_尺寸名称);
                }

            }
            {
                //数量ui初始化
                comb_数量.Items.Clear();
                // Quantities are added as hx_数量 values, so the combo shows each value's ToString.
                yxk_异形卡数量表_list = new yxk_异形卡数量表().Query().query(new yxk_异形卡数量表() { hx_是否启用=true }, 排序字段: "hx_序号");
                foreach (var item in yxk_异形卡数量表_list)
                {
                    comb_数量.Items.Add(item.hx_数量);
                }
            }
            {
                yxk_异形卡加工表_list = new yxk_异形卡加工表().Query().query(new yxk_异形卡加工表() { hx_是否启用=true }, 排序字段: "hx_序号");
                // Parameter rows are the only table here read without a filter.
                yxk_异形卡参数表_list = new yxk_异形卡参数表().Query().query(new yxk_异形卡参数表(), 排序字段: "id");
                //前道加工参数界面初始化
                {
                    // The waste-removal checkbox shares the scratch-card handler, so toggling it
                    // re-evaluates the scratch-card panel and the remark panel.
                    cb_清废.Tag = "";
                    cb_清废.CheckedChanged += new System.EventHandler(this.cb_刮刮卡_CheckedChanged);
                    // Enabled is set to true just before the panel copies it, so p_清废 is visible
                    // after every Load.
                    cb_清废.Enabled = true;
                    p_清废.Visible = cb_清废.Enabled;
                    // CheckedChanged fires only on a real change, so this reaches the shared
                    // handler only if the box was ticked.
                    cb_清废.Checked = false;
                    post_刷新前道加工参数界面();
                }

                //后道选择器界面初始化
                {
                    {
                        // Items are cleared so that a repeated Load rebuilds the list instead of
                        // appending to it.
                        comb_烫金类型.Items.Clear();
                        // Handlers are attached here on every Load. If the control is loaded
                        // again, each handler runs once per attachment.
                        cb_烫金.CheckedChanged += new System.EventHandler(this.cb_烫金_CheckedChanged);
                        cb_烫金.Tag = "烫金类型";
                        // Keeps only rows whose 分类 is "后道加工" and whose hx_加工名称 contains the Tag.
                        // Example: "烫金类型A" matches but "烫金" does not. A row with a null hx_加工名称
                        // would throw here.
                        List<yxk_异形卡加工表> temp1 = yxk_异形卡加工表_list.FindAll(
                            q => q.分类 == "后道加工"
                                && q.hx_加工名称.Contains(cb_烫金.Tag.ToString()));
                        // Names already added, so each name reaches the combo once even when
                        // several rows share it.
                        List<string> temp = new List<string>();
                        foreach (var item in temp1)
                        {
                            // Lists each distinct 类型名称 among post-processing rows whose 类型名称
                            // contains the Tag. Rows whose 类型 is a marker such as 有, 无, 否 or one
                            // of the 专用 values are skipped. The comma-delimited lookup stops
                            // partial matches, so "有色" is not treated as "有".
                            if (false
                                || (!temp.Contains(item.hx_加工名称)
                                && "|,有,无,否,门店专用,印刷专用,包装专用,".IndexOf("," + item.hx_类型 + ",") < 0)//去除
                                )
                            {
                                // A row whose hx_类型 is null or empty produces ",,", which the
                                // marker list does not contain, so such a row is kept.
                                temp.Add(item.hx_加工名称);
                                comb_烫金类型.Items.Add(item.hx_加工名称);
                            }
                        }
                        // The box is unticked and then the panel is hidden directly. If the box
                        // was already unticked no event fires, so the explicit hide is what resets
                        // the panel.
                        comb_烫金类型.Text = "";
                        cb_烫金.Checked = false;
                        p_烫金.Visible = false;
                    }

                    {
                        comb_压线打针孔线类型.Items.Clear();
                        cb_压线.CheckedChanged += new System.EventHandler(this.cb_压线打针孔线_CheckedChanged);
                        // Only names that contain the whole phrase "压线或打针孔线类型" match, so a name
                        // holding just 压线 is left out.
                        cb_压线.Tag = "压线或打针孔线类型";
                        List<yxk_异形卡加工表> temp1 = yxk_异形卡加工表_list.FindAll(
                            q => q.分类 == "后道加工"
                                && q.hx_加工名称.Contains(cb_压线.Tag.ToString()));
                        List<string> temp = new List<string>();
                        foreach (var item in temp1)
                        {
                            if (false
                                || (!temp.Contains(item.hx_加工名称)
                                && "|,有,无,否,门店专用,印刷专用,包装专用,".IndexOf("," + item.hx_类型 + ",") < 0)//去除
                                )
                            {
                                temp.Add(item.hx_加工名称);
                                comb_压线打针孔线类型.Items.Add(item.hx_加工名称);
                            }
                        }
                        comb_压线打针孔线类型.Text = "";
                        cb_压线.Checked = false;
                        p_压线打针孔线.Visible = false;
                    }

                    {
                        comb_打码类型.Items.Clear();
                        cb_打码.CheckedChanged += new System.EventHandler(this.cb_打码_CheckedChanged);
                        // Follows the same steps as the foil block: filter by Tag, remove
                        // duplicates, skip marker types, then clear the text and hide the panel.
                        cb_打码.Tag = "打码类型";
                        List<yxk_异形卡加工表> temp1 = yxk_异形卡加工表_list.FindAll(
                            q => q.分类 == "后道加工"
                                && q.hx_加工名称.Contains(cb_打码.Tag.ToString()));
                        List<string> temp = new List<string>();
                        foreach (var item in temp1)
                        {
                            if (false
                                || (!temp.Contains(item.hx_加工名称)
                                && "|,有,无,否,门店专用,印刷专用,包装专用,".IndexOf("," + item.hx_类型 + ",") < 0)//去除


                                )
                            {
                                temp.Add(item.hx_加工名称);
                                comb_打码类型.Items.Add(item.hx_加工名称);

                            }
                        }
                        comb_打码类型.Text = "";
                        cb_打码.Checked = false;
                        p_打码.Visible = false;
                    }

                    {
                        comb_胶头类型.Items.Clear();
                        cb_胶头.CheckedChanged += new System.EventHandler(this.cb_胶头_CheckedChanged);
                        // This Tag ends in 位置 rather than 类型, so a glue-head name must contain
                        // "胶头位置" to be listed.
                        cb_胶头.Tag = "胶头位置";
                        List<yxk_异形卡加工表> temp1 = yxk_异形卡加工表_list.FindAll(
                            q => q.分类 == "后道加工"
                                && q.hx_加工名称.Contains(cb_胶头.Tag.ToString()));
                        List<string> temp = new List<string>();
                        foreach (var item in temp1)
                        {
                            if (false
                                || (!temp.Contains(item.hx_加工名称)
                                && "|,有,无,否,门店专用,印刷专用,包装专用,".IndexOf("," + item.hx_类型 + ",") < 0)//去除
                                )
                            {
                                temp.Add(item.hx_加工名称);
                                comb_胶头类型.Items.Add(item.hx_加工名称);
                            }
                        }
                        comb_胶头类型.Text = "";
                        cb_胶头.Checked = false;
                        p_胶头.Visible = false;
                    }

                    {
                        comb_过膜触感膜类型.Items.Clear();
                        cb_过膜触感膜.CheckedChanged += new System.EventHandler(this.cb_过膜触感膜_CheckedChanged);
                        // A film name must contain "过膜方式类型" to be listed; containing 触感膜 alone is
                        // not enough.
                        cb_过膜触感膜.Tag = "过膜方式类型";
                        List<yxk_异形卡加工表> temp1 = yxk_异形卡加工表_list.FindAll(
                            q => q.分类 == "后道加工"
                                && q.hx_加工名称.Contains(cb_过膜触感膜.Tag.ToString()));
                        List<string> temp = new List<string>();
                        foreach (var item in temp1)
                        {
                            if (false
                                || (!temp.Contains(item.hx_加工名称)
                                && "|,有,无,否,门店专用,印刷专用,包装专用,".IndexOf("," + item.hx_类型 + ",") < 0)//去除
                                )
                            {
                                temp.Add(item.hx_加工名称);
                                comb_过膜触感膜类型.Items.Add(item.hx_加工名称);
                            }
                        }
                        comb_过膜触感膜类型.Text = "";
                        cb_过膜触感膜.Checked = false;
                        p_过膜触感膜.Visible = false;
                    }

                    {
                        comb_压纹类型.Items.Clear();
                        cb_压纹.CheckedChanged += new System.EventHandler(this.cb_压纹_CheckedChanged);
                        cb_压纹.Tag = "压纹类型";
                        List<yxk_异形卡加工表> temp1 = yxk_异形卡加工表_list.FindAll(
                            q => q.分类 == "后道加工"
                                && q.hx_加工名称.Contains(cb_压纹.Tag.ToString()));
                        List<string> temp = new List<string>();
                        foreach (var item in temp1)
                        {
                            if (false
                                || (!temp.Contains(item.hx_加工名称)
                                && "|,有,无,否,门店专用,印刷专用,包装专用,".IndexOf("," + item.hx_类型 + ",") < 0)//去除
                                )
                            {
                                temp.Add(item.hx_加工名称);
                                comb_压纹类型.Items.Add(item.hx_加工名称);
                            }
                        }
                        comb_压纹类型.Text = "";
                        cb_压纹.Checked = false;
                        p_压纹.Visible = false;
                    }

                    {
                        comb_击凸类型.Items.Clear();
                        cb_击凸.CheckedChanged += new System.EventHandler(this.cb_击凸_CheckedChanged);
                        cb_击凸.Tag = "击凸类型";
                        List<yxk_异形卡加工表> temp1 = yxk_异形卡加工表_list.FindAll(
                            q => q.分类 == "后道加工"
                                && q.hx_加工名称.Contains(cb_击凸.Tag.ToString()));
                        List<string> temp = new List<string>();
                        foreach (var item in temp1)
                        {
                            if (false
                                || (!temp.Contains(item.hx_加工名称)
                                && "|,有,无,否,门店专用,印刷专用,包装专用,".IndexOf("," + item.hx_类型 + ",") < 0)//去除
                                )
                            {
                                temp.Add(item.hx_加工名称);
                                comb_击凸类型.Items.Add(item.hx_加工名称);
                            }
                        }
                        comb_击凸类型.Text = "";
                        cb_击凸.Checked = false;
                        p_击凸.Visible = false;
                    }

                    {
                        comb_刮刮卡类型.Items.Clear();
                        cb_刮刮卡.CheckedChanged += new System.EventHandler(this.cb_刮刮卡_CheckedChanged);
                        // Scratch-card names must contain "刮刮卡类型".
                        cb_刮刮卡.Tag = "刮刮卡类型";
                        List<yxk_异形卡加工表> temp1 = yxk_异形卡加工表_list.FindAll(
                            q => q.分类 == "后道加工"
                                && q.hx_加工名称.Contains(cb_刮刮卡.Tag.ToString()));
                        List<string> temp = new List<string>();
                        foreach (var item in temp1)
                        {
                            if (false
                                || (!temp.Contains(item.hx_加工名称)
                                && "|,有,无,否,门店专用,印刷专用,包装专用,".IndexOf("," + item.hx_类型 + ",") < 0)//去除
                                )
                            {
                                temp.Add(item.hx_加工名称);
                                comb_刮刮卡类型.Items.Add(item.hx_加工名称);
                            }
                        }
                        comb_刮刮卡类型.Text = "";
                        cb_刮刮卡.Checked = false;
                        p_刮刮卡.Visible = false;
                    }

                    {
                        // The remark box starts empty and hidden. The option handlers show it
                        // again while any option panel is visible.
                        text_加工备注.Text = "";
                        p_加工备注.Visible = false;
                    }

                    // Called by hand so the custom-size panel reflects the size combo, which is
                    // still empty at this point.
                    comb_尺寸_SelectedIndexChanged(comb_尺寸, null);
                }
            }
        }

        private void textBox_MouseUp(object sender, MouseEventArgs e)
        {
        }

        private void textBox_GotFocus(object sender, EventArgs e)
        {
        }

        private void textBox_MouseUp_宽(object sender, MouseEventArgs e)
        {
        }

        private void textBox_GotFocus_宽(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Looks up one parameter value for the selected material. Any material whose name contains
        /// "150" or "175" uses the rows for material codes 0001 and 0002 instead of matching by
        /// name. A count other than 1 shows a warning; with no rows it returns "", and with several
        /// rows it returns the first.
        /// </summary>
        private string get_参数值(string s_参数名)
        {
            List<yxk_异形卡参数表> temp;
            // Contains also catches names such as "1500g", so these count as part of this group
            // too.
            if (comb_材料.Text.Contains("150") || comb_材料.Text.Contains("175"))
            {
                // Example: for "150g铜版纸", a parameter with one row under 0001 and one under 0002
                // gives two rows, so the warning shows and the row with the lower id is returned.
                temp = yxk_异形卡参数表_list.FindAll(q =>
                    true
                    && (q.材料编码 == "0001" || q.材料编码 == "0002")
                    && q.hx_参数名 == s_参数名);
            }
            else
            {
                // Names are compared exactly, so a difference in spacing or case finds no row.
                temp = yxk_异形卡参数表_list.FindAll(q => q.材料名称 == comb_材料.Text && q.hx_参数名 == s_参数名);

            }
            if (!(temp.Count == 1))
            {
                // The warning shows for zero rows and for several rows alike. Only the zero-row
                // case returns early.
                MessageBox.Show("有选项未选，请检查当前选项后再重新提交！");
                if (temp.Count == 0)
                {
                    return "";
                }
            }

            // Returns the first row in id order.
            return temp[0].hx_参数值;
        }
        #endregion

        #region 接口
        /// <summary>
        /// Clears the size, defaults the material to 120g double-offset paper if it is blank, then
        /// picks the size row whose sides equal the largest-area note shape. Sides are compared to
        /// 2 decimals in either orientation. If nothing matches, the size stays blank.
        /// </summary>
        void bj_组件接口.set_按文件名生成选项(mivetro.ui.bjclient.文件名选择类.b_按文件名自动选择类 cdr_参数)
        {
            // Cleared first so that a design file with no matching shape leaves no earlier size
            // behind.
            comb_尺寸.Text = "";
            coreldraw_文件名选择 temp = cdr_参数 as coreldraw_文件名选择;
            if (temp != null)
            {
                // Because of Trim, a blank or all-space material counts as unset.
                if (comb_材料.Text.Trim() == "")
                {
                    comb_材料.Text = "120g双胶纸";
                }

                // Sorted by 排序 here rather than hx_序号, so when two rows share a size the one
                // earlier in 排序 wins.
                List<yxk_异形卡尺寸表> temp_类 = new yxk_异形卡尺寸表().Query().query(
                    new yxk_异形卡尺寸表() { hx_启用=true },
                    排序字段: "排序");

                //找出说明里最大面积的一组
                coreldraw_说明 说明 = coreldraw_说明.get_最大面积的一组(temp.list_说明);
                // A null result leaves the size blank.
                if (说明 != null)
                {
                    foreach (yxk_异形卡尺寸表 pp in temp_类)
                    {
                        // .Value throws if a size row has a null 长边尺寸 or 短边尺寸.
                        if ((Math.Round((double)pp.hx_宽.Value, 2) == Math.Round(说明.size.x, 2)
                        && Math.Round((double)pp.hx_高.Value, 2) == Math.Round(说明.size.y, 2))
                        || (Math.Round((double)pp.hx_宽.Value, 2) == Math.Round(说明.size.y, 2)
                        && Math.Round((double)pp.hx_高.Value, 2) == Math.Round(说明.size.x, 2)))
                        {
                            // The first matching row in 排序 order wins.
                            comb_尺寸.Text = pp.hx_尺寸名称;
                            break;
                        }
                    }

                }
            }
        }

        /// <summary>
        /// A finishing checkbox is ticked whenever its saved text is anything but "无", including an
        /// empty string.
        /// </summary>
        void bj_组件接口.set_显示的报价号的内容(int bj_id)
        {
                // There is no null check, so a missing record would throw on first use.
                yxk_异形卡_报价表 中间_报价表 = bj_异形卡_报价记录表_server.通过bj_id获取报价记录实体(bj_id);
                m_预处理.m_预处理.m_预处理2.m_对应表.pro_set_combox_value(comb_材料, 中间_报价表.材料名称);
                m_预处理.m_预处理.m_预处理2.m_对应表.pro_set_combox_value(comb_尺寸, 中间_报价表.尺寸名称);
                // N2 adds group separators from the current culture; in an English culture 1234.5
                // becomes "1,234.50". 实际宽 goes to the width box and 实际长 to the height box.
                txt_自定义宽.Text = 中间_报价表.实际宽.ToString("N2");
                txt_自定义高.Text = 中间_报价表.实际长.ToString("N2");
                txt_款数.Text = 中间_报价表.款数.ToString();
                m_预处理.m_预处理.m_预处理2.m_对应表.pro_set_combox_value(comb_数量, 中间_报价表.数量名称);

                {
                    string temp = 中间_报价表.清废加工有无;
                    // Only the exact text "有" ticks waste removal.
                    cb_清废.Checked = temp == "有";
                    // Visibility follows Enabled, which Load sets to true, not the restored
                    // checked state.
                    p_清废.Visible = cb_清废.Enabled;
                }
                comb_烫金类型.Text = 中间_报价表.烫金加工;
                // The tick reads the combo's Text after the assignment, not the saved string
                // itself.
                cb_烫金.Checked = comb_烫金类型.Text != "无";
                comb_压线打针孔线类型.Text = 中间_报价表.压线或打针孔线加工;
                cb_压线.Checked = comb_压线打针孔线类型.Text != "无";
                comb_打码类型.Text = 中间_报价表.打码加工;
                cb_打码.Checked = comb_打码类型.Text != "无";
                // Unlike the other options, a null or empty glue-head value leaves the box
                // unticked.
                if (!string.IsNullOrEmpty(中间_报价表.胶头加工))
                {
                    // The tick tests the raw saved value, with any "mm" still in it.
                    cb_胶头.Checked = 中间_报价表.胶头加工 != "无";
                    // The saved glue-head value carries a "mm" unit that the combo items lack, so
                    // it is stripped before matching.
                    m_预处理.m_预处理.m_预处理2.m_对应表.pro_set_combox_value(comb_胶头类型, 中间_报价表.胶头加工.Replace("mm", ""));
                }
                else
                {
                    cb_胶头.Checked = false;
                }
                comb_过膜触感膜类型.Text = 中间_报价表.过膜触感膜加工;
                cb_过膜触感膜.Checked = comb_过膜触感膜类型.Text != "无";
                comb_压纹类型.Text = 中间_报价表.压纹加工;
                cb_压纹.Checked = comb_压纹类型.Text != "无";
                comb_击凸类型.Text = 中间_报价表.击凸加工;
                cb_击凸.Checked = comb_击凸类型.Text != "无";
                // The scratch card is set through pro_set_combox_value, and the tick then reads
                // whatever Text that call leaves.
                m_预处理.m_预处理.m_预处理2.m_对应表.pro_set_combox_value(comb_刮刮卡类型, 中间_报价表.刮刮卡加工);
                cb_刮刮卡.Checked = comb_刮刮卡类型.Text != "无";
                text_加工备注.Text = 中间_报价表.加工备注;
        }

        bj_返回结果 bj_组件接口.get_报价结果(u_会员表.u_会员表1 u_报价的用户表, string sn_备注)
        {
            // Short overload: it passes all shipping methods, no order-edit flag and an empty
            // order mode.
            return 报价结果_统一入口(u_报价的用户表, m_预处理.m_预处理.get_发货方式2_返回全部方式(), sn_备注, false, "");
        }

        bj_返回结果 bj_组件接口.get_报价结果(u_会员表.u_会员表1 u_报价的用户表, dalrenor.z_发货方式表 get_发货方式, string sn_备注, bool is_订单编辑报价, string sn_下单方式)
        {
            // Forwards every argument unchanged.
            return 报价结果_统一入口(u_报价的用户表, get_发货方式, sn_备注, is_订单编辑报价, sn_下单方式);
        }

        #endregion

        #region 交互
        /// <summary>
        /// Shows the custom-size panel only when a size row matches and that row reports itself as
        /// custom for the current material.
        /// </summary>
        private void comb_尺寸_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Matches the name exactly and takes the first row in hx_序号 order. A blank or unknown
            // size finds nothing and hides the panel.
            yxk_异形卡尺寸表 item = yxk_异形卡尺寸表_list.Find(q => q.hx_尺寸名称 == comb_尺寸.Text);
            // A null hx_宽 counts as 0, so a row whose width is null, zero or negative marks a
            // free-entry size; 高 is not checked. Example: 宽 null shows the panel, while 宽 85.6
            // hides it.
            bool temp = item != null && (item.hx_宽 ?? 0) <= 0;
            panel_自定义尺寸.Visible = temp;
        }

        private void cb_烫金_CheckedChanged(object sender, EventArgs e)
        {
            // The panel tracks the foil box. The remark test uses the panel states, not the
            // checkboxes.
            p_烫金.Visible = cb_烫金.Checked;
            // Every finishing handler recomputes the remark panel from all eight panels, so the
            // remark shows while any finishing option is on.
            p_加工备注.Visible = p_烫金.Visible || p_压线打针孔线.Visible
                            || p_打码.Visible || p_胶头.Visible || p_过膜触感膜.Visible || p_压纹.Visible || p_击凸.Visible || p_刮刮卡.Visible;
        }

        private void cb_压线打针孔线_CheckedChanged(object sender, EventArgs e)
        {
            // Load binds this handler to cb_压线.
            p_压线打针孔线.Visible = cb_压线.Checked;
            p_加工备注.Visible = p_烫金.Visible || p_压线打针孔线.Visible
                            || p_打码.Visible || p_胶头.Visible || p_过膜触感膜.Visible || p_压纹.Visible || p_击凸.Visible || p_刮刮卡.Visible;
        }

        private void cb_打码_CheckedChanged(object sender, EventArgs e)
        {
            p_打码.Visible = cb_打码.Checked;
            p_加工备注.Visible = p_烫金.Visible || p_压线打针孔线.Visible
                            || p_打码.Visible || p_胶头.Visible || p_过膜触感膜.Visible || p_压纹.Visible || p_击凸.Visible || p_刮刮卡.Visible;
        }

        private void cb_胶头_CheckedChanged(object sender, EventArgs e)
        {
            // p_清废 is not part of the remark test, so waste removal alone never shows the remark.
            p_胶头.Visible = cb_胶头.Checked;
            p_加工备注.Visible = p_烫金.Visible || p_压线打针孔线.Visible
                            || p_打码.Visible || p_胶头.Visible || p_过膜触感膜.Visible || p_压纹.Visible || p_击凸.Visible || p_刮刮卡.Visible;
        }

        private void cb_过膜触感膜_CheckedChanged(object sender, EventArgs e)
        {
            p_过膜触感膜.Visible = cb_过膜触感膜.Checked;
            p_加工备注.Visible = p_烫金.Visible || p_压线打针孔线.Visible
                            || p_打码.Visible || p_胶头.Visible || p_过膜触感膜.Visible || p_压纹.Visible || p_击凸.Visible || p_刮刮卡.Visible;
        }

        private void cb_压纹_CheckedChanged(object sender, EventArgs e)
        {
            p_压纹.Visible = cb_压纹.Checked;
            p_加工备注.Visible = p_烫金.Visible || p_压线打针孔线.Visible
                            || p_打码.Visible || p_胶头.Visible || p_过膜触感膜.Visible || p_压纹.Visible || p_击凸.Visible || p_刮刮卡.Visible;
        }

        private void cb_击凸_CheckedChanged(object sender, EventArgs e)
        {
            p_击凸.Visible = cb_击凸.Checked;
            p_加工备注.Visible = p_烫金.Visible || p_压线打针孔线.Visible
                            || p_打码.Visible || p_胶头.Visible || p_过膜触感膜.Visible || p_压纹.Visible || p_击凸.Visible || p_刮刮卡.Visible;
        }

        private void cb_刮刮卡_CheckedChanged(object sender, EventArgs e)
        {
            // Reads only cb_刮刮卡, so when cb_清废 fires this handler the scratch-card panel keeps its
            // current state.
            p_刮刮卡.Visible = cb_刮刮卡.Checked;
            p_加工备注.Visible = p_烫金.Visible || p_压线打针孔线.Visible
                            || p_打码.Visible || p_胶头.Visible || p_过膜触感膜.Visible || p_压纹.Visible || p_击凸.Visible || p_刮刮卡.Visible;
        }
        #endregion
    }
}
