/*
 * Drives a hang-tag quote panel. Load reads enabled material and processing rows through the query
 * layer, fills the material combo, and resets each finishing checkbox, its panel and its type
 * combo. Two interface methods then fill the same controls: one from shapes parsed out of a design
 * file, and one from a saved quote fetched by id through the hang-tag record server. Both
 * quote-result overloads forward to 报价结果_统一入口. The six CheckedChanged handlers only toggle panel
 * visibility, and Load attaches each of them itself.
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
    public partial class bj_吊牌 : UserControl, bj_组件接口
    {     

        #region 变量
        /// <summary>
        /// Enabled material rows in hx_序号 order. The combo receives only their names, so later code
        /// selects a material by its name text.
        /// </summary>
        private List<dp_吊牌_材料表> dp_吊牌_材料表_list;
        private List<dp_吊牌_加工表> dp_吊牌_加工表_list;
        mivetro.bj_报价记录总表.bj_报价记录总表 bj_报价记录总表_server = null;
        /// <summary>
        /// Record server for hang-tag quotes. set_显示的报价号的内容 reads a saved quote through it.
        /// </summary>
        mivetro.bj_吊牌_报价记录表.bj_吊牌_报价记录表 bj_吊牌_报价记录表_server = null;
        #endregion

        private System.ComponentModel.IContainer components;
        private DevComponents.DotNetBar.Controls.GroupPanel groupBox9;
        private System.Windows.Forms.TextBox txt_数量;
        private System.Windows.Forms.TextBox txt_款数;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txt_高;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txt_宽;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox comb_材料;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
        /// <summary>
        /// Each finishing option pairs a checkbox cb_X with a panel p_X. The foil, emboss and UV
        /// options also have a p_…尺寸 panel and 长/宽 text boxes for their area.
        /// </summary>
        private System.Windows.Forms.Panel p_模切;
        private System.Windows.Forms.CheckBox cb_模切;
        private System.Windows.Forms.Panel p_反面烫金;
        private System.Windows.Forms.CheckBox cb_正面烫金;
        private System.Windows.Forms.Panel p_正面烫金尺寸;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox t_正面烫金宽;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox t_正面烫金长;
        private System.Windows.Forms.Panel p_反面烫金尺寸;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox t_反面烫金宽;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox t_反面烫金长;
        private System.Windows.Forms.CheckBox cb_反面烫金;
        private System.Windows.Forms.Panel p_uv;
        private System.Windows.Forms.Panel p_UV尺寸;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox t_uv宽;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox t_uv长;
        private System.Windows.Forms.CheckBox cb_uv;
        private System.Windows.Forms.Panel p_凹凸;
        private System.Windows.Forms.Panel p_凹凸尺寸;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox t_凹凸宽;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox t_凹凸长;
        private System.Windows.Forms.CheckBox cb_凹凸;
        private System.Windows.Forms.Panel p_鸡眼;
        private System.Windows.Forms.ComboBox comb_鸡眼圈颜色;
        private System.Windows.Forms.CheckBox cb_鸡眼;
        private System.Windows.Forms.Panel p_正面烫金;
        private System.Windows.Forms.Panel p_打孔;
        private System.Windows.Forms.ComboBox comb_打孔类型;
        private System.Windows.Forms.CheckBox cb_打孔;

        #region 窗体和文本框事件


        /// <summary>
        /// The record servers are built here, so set_显示的报价号的内容 does not depend on Load having run.
        /// The material list and the checkbox handlers come only from Load.
        /// </summary>
        public bj_吊牌()
        {
            InitializeComponent();
            bj_报价记录总表_server = new mivetro.bj_报价记录总表.bj_报价记录总表();
            bj_吊牌_报价记录表_server = new mivetro.bj_吊牌_报价记录表.bj_吊牌_报价记录表();
        }

        /// <summary>
        /// Fills the material combo and resets each finishing checkbox and its panel. Each checkbox
        /// is set to false before its handler is attached, so no handler fires during this reset.
        /// </summary>
        private void bj_吊牌_Load(object sender, EventArgs e)
        {
            {
                //材料ui初始化
                comb_材料.Items.Clear();
                // The query takes a template row as its filter, so only rows with hx_是否启用 true
                // come back, sorted by hx_序号. Items are cleared first so that a second Load does
                // not duplicate them.
                dp_吊牌_材料表_list = new dp_吊牌_材料表().Query().query(new dp_吊牌_材料表() { hx_是否启用=true }, 排序字段: "hx_序号");
                foreach (var item in dp_吊牌_材料表_list)
                {
                    // Only names go in, so the other methods pick a material by assigning
                    // comb_材料.Text.
                    comb_材料.Items.Add(item.hx_材料名称);
                }
            }
            {
                dp_吊牌_加工表_list = new dp_吊牌_加工表().Query().query(new dp_吊牌_加工表() { hx_是否启用=true }, 排序字段: "hx_序号");
                //后道选择器界面初始化
                {
                    {
                        //前面加工
                        cb_模切.Tag = "模切";
                        // The Tag strings label each option. cb_模切 gets no handler here, unlike
                        // the six below.
                        cb_模切.Checked = false;
                        p_模切.Visible = false;
                    }

                    {
                        //烫金
                        cb_正面烫金.Checked = false;
                        p_正面烫金.Visible = false;
                        // Handlers are added on every Load, so loading the control twice makes
                        // each one run twice per toggle. Each handler only sets Visible from
                        // Checked, so the result is the same.
                        cb_正面烫金.CheckedChanged += new System.EventHandler(this.cb_正面烫金_CheckedChanged);
                        cb_正面烫金.Tag = "正面烫金";
                        
                        cb_反面烫金.Checked = false;
                        p_反面烫金.Visible = false;
                        cb_反面烫金.CheckedChanged += new System.EventHandler(this.cb_反面烫金_CheckedChanged);
                        cb_反面烫金.Tag = "反面烫金";
                        
                        cb_凹凸.Checked = false;
                        p_凹凸.Visible = false;
                        cb_凹凸.CheckedChanged += new System.EventHandler(this.cb_凹凸_CheckedChanged);
                        cb_凹凸.Tag = "凹凸";
                        
                        cb_uv.Checked = false;
                        p_uv.Visible = false;
                        cb_uv.CheckedChanged += new System.EventHandler(this.cb_uv_CheckedChanged);
                        cb_uv.Tag = "uv";
                        
                        cb_鸡眼.Checked = false;
                        p_鸡眼.Visible = false;
                        cb_鸡眼.CheckedChanged += new System.EventHandler(this.cb_鸡眼_CheckedChanged);
                        cb_鸡眼.Tag = "鸡眼";
                        // The colour combo here and the punch-type combo below are cleared through
                        // Text, so no earlier choice survives a reload.
                        comb_鸡眼圈颜色.Text = "";
                       
                        cb_打孔.Checked = false;
                        p_打孔.Visible = false;
                        cb_打孔.CheckedChanged += new System.EventHandler(this.cb_打孔_CheckedChanged);
                        cb_打孔.Tag = "打孔";
                        comb_打孔类型.Text = "";
                    }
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
        #endregion

        #region 接口
        /// <summary>
        /// For each note shape from the design file: if no material is chosen yet, pick the first
        /// material row whose 文件名 appears in the name, or else default to 300g coated paper. The
        /// shape's size and style count are then copied, so the last shape processed wins.
        /// </summary>
        void bj_组件接口.set_按文件名生成选项(mivetro.ui.bjclient.文件名选择类.b_按文件名自动选择类 cdr_参数)
        {
            // Any argument that is not a coreldraw_文件名选择, including null, leaves every control
            // unchanged.
            coreldraw_文件名选择 temp = cdr_参数 as coreldraw_文件名选择;
            if (temp != null)
            {
                // Queried again instead of reusing dp_吊牌_材料表_list, so this runs even before Load
                // has filled that list.
                List<dp_吊牌_材料表> temp_类 = new dp_吊牌_材料表().Query().query(new dp_吊牌_材料表() { hx_是否启用=true }, 排序字段: "hx_序号");

                foreach (coreldraw_说明 pp in temp.list_说明)
                {
                    // A blank combo or the placeholder text counts as no material. Once any shape
                    // sets a material, later shapes skip this block, so the first shape decides
                    // it.
                    if (comb_材料.Text == "" || comb_材料.Text == "-----请选择-----")
                    {
                        foreach (dp_吊牌_材料表 pp1 in temp_类)
                        {
                            // The match uses hx_命名代码, ignoring case, over rows in hx_序号 order, and
                            // skips rows with an empty code. Example: code "ab" matches a shape
                            // named "X_AB|...".
                            if (!string.IsNullOrEmpty(pp1.hx_命名代码) && pp.name.ToLower().Contains(pp1.hx_命名代码.ToLower()))
                            {
                                comb_材料.Text = pp1.hx_材料名称;
                                break;
                            }
                        }
                        
                        {
                            if (comb_材料.Text == "" || comb_材料.Text == "-----请选择-----")
                            {
                                // Reached only when no code matched the first shape's name.
                                comb_材料.Text = "300g铜版纸";
                            }

                        }
                    }
                    // Width and height come from x and y of each shape in turn, so with several
                    // shapes the last shape's size remains.
                    txt_宽.Text = pp.size.x.ToString();
                    txt_高.Text = pp.size.y.ToString();

                    string name = pp.name;
                    // Only the part after the first "|" is parsed. A name with several "|" keeps
                    // just the second segment.
                    if (name.Contains("|"))
                    {
                        name = name.Split('|')[1];
                    }
                    // A prefix before "@" gives the style count, with one trailing x removed and
                    // leading zeros trimmed. Example: "05x@..." becomes "5". The count is written
                    // only if it parses as an integer; "000x" trims to "" and so is ignored.
                    int index = name.IndexOf("@");
                    if (index >= 0)
                    {
                        string temp2 = name.Substring(0, index);
                        // Zeros are trimmed only on this branch. "05x@" writes "5", but "05@" has
                        // no x and writes "05" unchanged.
                        if (temp2.ToLower().EndsWith("x"))
                        {
                            temp2 = temp2.Substring(0, temp2.Length - 1).TrimStart('0');
                        }

                        int num;
                        if (int.TryParse(temp2, out num))
                        {
                            // The text is written, not num, so a parsed value such as "-2" or "05"
                            // goes in exactly as typed.
                            txt_款数.Text = temp2;
                        }
                    }

                }
            }

        }

        void bj_组件接口.set_显示的报价号的内容(int bj_id)
        {
                // A null record would throw on the next line, because nothing here checks for it.
                dp_吊牌_报价表 中间_报价表 = bj_吊牌_报价记录表_server.通过bj_id获取报价记录实体(bj_id);
                m_预处理.m_预处理.m_预处理2.m_对应表.pro_set_combox_value(comb_材料, 中间_报价表.材料名称);
                // 单个长 goes into the width box and 单个高 into the height box.
                txt_宽.Text = 中间_报价表.单个长.ToString();
                txt_高.Text = 中间_报价表.单个高.ToString();
                txt_款数.Text = 中间_报价表.款数.ToString();
                txt_数量.Text = 中间_报价表.数量.ToString();
                {
                    // Each finishing flag is applied through the shared button helper, and its
                    // saved area follows right after.
                    m_预处理.w_页面显示.M设置按钮.pro_设置按钮值(cb_模切, 中间_报价表.模切加工);
                }


                {
                    m_预处理.w_页面显示.M设置按钮.pro_设置按钮值(cb_正面烫金, 中间_报价表.正面烫金加工);
                    // double.Parse throws if the saved foil size is null, empty or not a number.
                    m_预处理.w_页面显示.M设置按钮.pro_设置文本尺寸_长宽值(t_正面烫金长, t_正面烫金宽, double.Parse(中间_报价表.正面烫金长), double.Parse(中间_报价表.正面烫金宽));
                    m_预处理.w_页面显示.M设置按钮.pro_设置按钮值(cb_反面烫金, 中间_报价表.反面烫金加工);
                    m_预处理.w_页面显示.M设置按钮.pro_设置文本尺寸_长宽值(t_反面烫金长, t_反面烫金宽, double.Parse(中间_报价表.反面烫金长), double.Parse(中间_报价表.反面烫金宽));
                    m_预处理.w_页面显示.M设置按钮.pro_设置按钮值(cb_凹凸, 中间_报价表.凹凸加工);
                    m_预处理.w_页面显示.M设置按钮.pro_设置文本尺寸_长宽值(t_凹凸长, t_凹凸宽, double.Parse(中间_报价表.凹凸长), double.Parse(中间_报价表.凹凸宽));
                    m_预处理.w_页面显示.M设置按钮.pro_设置按钮值(cb_uv, 中间_报价表.UV加工);
                    m_预处理.w_页面显示.M设置按钮.pro_设置文本尺寸_长宽值(t_uv长, t_uv宽, double.Parse(中间_报价表.UV长), double.Parse(中间_报价表.UV宽));
                    m_预处理.w_页面显示.M设置按钮.pro_设置按钮值(cb_鸡眼, 中间_报价表.鸡眼加工);
                    // The colour and punch type are assigned straight to Text rather than through
                    // pro_set_combox_value as the material is.
                    comb_鸡眼圈颜色.Text = 中间_报价表.鸡眼圈颜色;
                    m_预处理.w_页面显示.M设置按钮.pro_设置按钮值(cb_打孔, 中间_报价表.打孔加工);
                    comb_打孔类型.Text = 中间_报价表.打孔类型;

                }
        }

        /// <summary>
        /// Short overload: it passes all shipping methods, no order-edit flag and an empty order
        /// mode.
        /// </summary>
        bj_返回结果 bj_组件接口.get_报价结果(u_会员表.u_会员表1 u_报价的用户表, string sn_备注)
        {
            return 报价结果_统一入口(u_报价的用户表, m_预处理.m_预处理.get_发货方式2_返回全部方式(), sn_备注, false, "");
        }

        /// <summary>
        /// Passes every argument through unchanged.
        /// </summary>
        bj_返回结果 bj_组件接口.get_报价结果(u_会员表.u_会员表1 u_报价的用户表, dalrenor.z_发货方式表 get_发货方式, string sn_备注, bool is_订单编辑报价, string sn_下单方式)
        {
            return 报价结果_统一入口(u_报价的用户表, get_发货方式, sn_备注, is_订单编辑报价, sn_下单方式);
        }

        #endregion

        #region 交互
        /// <summary>
        /// Shows the front-foil size boxes only while this box is ticked.
        /// </summary>
        private void cb_正面烫金_CheckedChanged(object sender, EventArgs e)
        {
            p_正面烫金尺寸.Visible = cb_正面烫金.Checked;
        }

        private void cb_反面烫金_CheckedChanged(object sender, EventArgs e)
        {
            p_反面烫金尺寸.Visible = cb_反面烫金.Checked;
        }

        private void cb_凹凸_CheckedChanged(object sender, EventArgs e)
        {
            p_凹凸尺寸.Visible = cb_凹凸.Checked;
        }

        private void cb_uv_CheckedChanged(object sender, EventArgs e)
        {
            p_UV尺寸.Visible = cb_uv.Checked;
        }

        /// <summary>
        /// The eyelet and punch handlers toggle p_鸡眼 and p_打孔 directly, not a separate size panel.
        /// </summary>
        private void cb_鸡眼_CheckedChanged(object sender, EventArgs e)
        {
            p_鸡眼.Visible = cb_鸡眼.Checked;
        }

        private void cb_打孔_CheckedChanged(object sender, EventArgs e)
        {
            p_打孔.Visible = cb_打孔.Checked;
        }
        #endregion
    }
}
