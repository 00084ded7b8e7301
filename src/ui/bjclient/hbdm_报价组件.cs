/*
 * Quotes single-sheet posters in a WinForms control. When shown, it loads the paper, size,
 * quantity and processing lookup tables. Each paper change refilters the quantity and size lists
 * and re-tags the processing panels. Most processing options pair a checkbox with a type box or
 * size panel that the checkbox enables and, when unticked, clears. A quote checks the core choices
 * through get_海报参数, copies every control value into one poster record, writes a quote header and
 * then passes the record to the server, deleting the header again if that step fails. A saved
 * quote is loaded back in the reverse direction, and a file-name parameter object can preset the
 * quantity; bj_组件接口 callers reach all of this through members that forward to the public methods
 * ending in 2.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using mivetro.ClassDataQuery;
using mivetro.u_会员表;
using mivetro.dalrenor;
using mivetro.ui.bjclient.文件名选择类;
using dm_海报单张_品种表 = mivetro.pb_配版.dm_海报单张_品种表;
using dm_海报单张_数量表 = mivetro.pb_配版.dm_海报单张_数量表;

namespace mivetro.ui.bjclient
{
    /// <summary>
    /// 海报单张
    /// </summary>
    public partial class hbdm_报价组件 : UserControl, bj_组件接口
    {
        //品种表
        #region 海报单张
        mivetro.bj_报价记录总表.bj_报价记录总表 bj_报价记录总表_server;
        /// <summary>
        /// Server helpers created once in the constructor. The first writes and deletes the quote
        /// header keyed by the quote-centre id. The second inserts the poster record, returning the
        /// calculation result, and loads a saved record by id.
        /// </summary>
        mivetro.bj_海报单张记录表.bj_海报单张记录表 bj_海报单张记录表_server;

        /// <summary>
        /// Full, unfiltered lookup tables filled by load_彩页. The per-paper quantity and size lists
        /// shown in the combo boxes are built from these and the two mapping lists below.
        /// </summary>
        dm_海报单张_品种表[] dm_海报单张_品种表_li;        //单张海报中的品种 
        dm_海报单张_尺寸表[] dm_海报单张_尺寸表_li;        //单张海报中的尺寸
        dm_海报单张_数量表[] dm_海报单张_数量表_li;        //单张海报中的数量
        dm_海报单张_加工价格表[] dm_海报单张_加工价格表_li;//单张海报中的加工价格
        #endregion

        //通用表
        List<tt_通用产品与数量对应表> dm_海报_通用产品与数量对应表_li; //单张海报中品种对应的数量列表
        /// <summary>
        /// Paper-to-size mapping rows, fetched again and filtered the same way to build the size
        /// list.
        /// </summary>
        List<tt_通用尺寸与产品对应表> dm_海报_通用尺寸与产品对应表_li; //单张海报中品种对应的尺寸列表

        #region 界面控件
        private System.ComponentModel.IContainer components = null;
        private DevComponents.DotNetBar.Controls.GroupPanel groupBox9;
        private System.Windows.Forms.ComboBox dm_纸张名称;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.ComboBox dm_单双面;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.ComboBox dm_数量;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.ComboBox dm_尺名称;
        private DevComponents.DotNetBar.Controls.GroupPanel groupBox10;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
        private System.Windows.Forms.Panel p_dm_覆膜;
        private System.Windows.Forms.Panel dm_fmfm;
        private System.Windows.Forms.ComboBox dm_覆膜类型;
        private System.Windows.Forms.CheckBox dm_覆膜;
        private System.Windows.Forms.Panel p_dm_压痕;
        private System.Windows.Forms.ComboBox dm_压痕类型;
        private System.Windows.Forms.CheckBox dm_压痕;
        private System.Windows.Forms.Panel p_dm_模切;
        private System.Windows.Forms.ComboBox dm_模切类型;
        private System.Windows.Forms.CheckBox dm_模切;
        private System.Windows.Forms.Panel p_dm_折页;
        private System.Windows.Forms.ComboBox dm_折页_类型;
        private System.Windows.Forms.CheckBox dm_折页;
        private System.Windows.Forms.Panel p_dm_烫金;
        private System.Windows.Forms.CheckBox dm_烫金;
        private System.Windows.Forms.Panel p_dm烫金尺寸;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.TextBox dm_烫金_高;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.TextBox dm_烫金_宽;
        private System.Windows.Forms.Panel p_dm_烫银;
        private System.Windows.Forms.Panel p_dm烫银尺寸;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox dm_烫银_高;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox dm_烫银_宽;
        private System.Windows.Forms.CheckBox dm_烫银;
        private System.Windows.Forms.Panel p_dm_打号码;
        private System.Windows.Forms.CheckBox dm_打号码;
        private System.Windows.Forms.Panel p_dm_局部UV;
        private System.Windows.Forms.Panel p_dmUV尺寸;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox dm_uv_高;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox dm_uv_宽;
        private System.Windows.Forms.CheckBox dm_局部UV;
        private System.Windows.Forms.ComboBox dm_款数;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Panel p_dm_其他;
        private System.Windows.Forms.ComboBox combo_其他列表;
        private System.Windows.Forms.CheckBox dm_其他;
        private System.Windows.Forms.Panel p_dm_打针孔;
        private System.Windows.Forms.ComboBox comboBox_打针孔;
        private System.Windows.Forms.CheckBox dm_打针孔;
        private System.Windows.Forms.ComboBox comboBox_打号码;
        private System.Windows.Forms.Panel p_dm_不切成品;
        private System.Windows.Forms.CheckBox dm_不切成品;
        private System.Windows.Forms.Panel p_dm_特规裁切;
        private System.Windows.Forms.ComboBox dm_jg_特规裁切_类型;
        private System.Windows.Forms.CheckBox dm_特规裁切;
        private System.Windows.Forms.Panel p_dm_加工备注;
        private System.Windows.Forms.TextBox text_加工备注;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Panel p_dm_切成品;
        private System.Windows.Forms.Panel p_切成品尺寸;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txt_切成品高;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txt_切成品宽;
        private System.Windows.Forms.CheckBox dm_切成品;
        #endregion

        /// <summary>
        /// 所有内容数据初始化
        /// </summary>
        public hbdm_报价组件()
        {
            InitializeComponent();
            // Both helpers must exist before a quote is requested or a saved quote is shown, since
            // get_彩页价格2 and set_显示的报价号的内容2 use them directly.
            bj_报价记录总表_server = new mivetro.bj_报价记录总表.bj_报价记录总表();
            bj_海报单张记录表_server = new mivetro.bj_海报单张记录表.bj_海报单张记录表();
        }

        /// <summary>
        /// 释放资源
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // `components` is never assigned in this class, so only the base disposal actually
            // runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 界面布局
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox9 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.label46 = new System.Windows.Forms.Label();
            this.dm_纸张名称 = new System.Windows.Forms.ComboBox();
            this.label47 = new System.Windows.Forms.Label();
            this.dm_单双面 = new System.Windows.Forms.ComboBox();
            this.label48 = new System.Windows.Forms.Label();
            this.dm_数量 = new System.Windows.Forms.ComboBox();
            this.label49 = new System.Windows.Forms.Label();
            this.dm_尺名称 = new System.Windows.Forms.ComboBox();
            this.label59 = new System.Windows.Forms.Label();
            this.dm_款数 = new System.Windows.Forms.ComboBox();
            this.groupBox10 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.p_dm_覆膜 = new System.Windows.Forms.Panel();
            this.dm_覆膜 = new System.Windows.Forms.CheckBox();
            this.dm_fmfm = new System.Windows.Forms.Panel();
            this.dm_覆膜类型 = new System.Windows.Forms.ComboBox();
            this.p_dm_压痕 = new System.Windows.Forms.Panel();
            this.dm_压痕 = new System.Windows.Forms.CheckBox();
            this.dm_压痕类型 = new System.Windows.Forms.ComboBox();
            this.p_dm_模切 = new System.Windows.Forms.Panel();
            this.dm_模切 = new System.Windows.Forms.CheckBox();
            this.dm_模切类型 = new System.Windows.Forms.ComboBox();
            this.p_dm_折页 = new System.Windows.Forms.Panel();
            this.dm_折页 = new System.Windows.Forms.CheckBox();
            this.dm_折页_类型 = new System.Windows.Forms.ComboBox();
            this.p_dm_烫金 = new System.Windows.Forms.Panel();
            this.dm_烫金 = new System.Windows.Forms.CheckBox();
            this.p_dm烫金尺寸 = new System.Windows.Forms.Panel();
            this.label35 = new System.Windows.Forms.Label();
            this.dm_烫金_高 = new System.Windows.Forms.TextBox();
            this.label37 = new System.Windows.Forms.Label();
            this.dm_烫金_宽 = new System.Windows.Forms.TextBox();
            this.p_dm_烫银 = new System.Windows.Forms.Panel();
            this.dm_烫银 = new System.Windows.Forms.CheckBox();
            this.p_dm烫银尺寸 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.dm_烫银_高 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.dm_烫银_宽 = new System.Windows.Forms.TextBox();
            this.p_dm_局部UV = new System.Windows.Forms.Panel();
            this.dm_局部UV = new System.Windows.Forms.CheckBox();
            this.p_dmUV尺寸 = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.dm_uv_高 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.dm_uv_宽 = new System.Windows.Forms.TextBox();
            this.p_dm_打号码 = new System.Windows.Forms.Panel();
            this.dm_打号码 = new System.Windows.Forms.CheckBox();
            this.comboBox_打号码 = new System.Windows.Forms.ComboBox();
            this.p_dm_打针孔 = new System.Windows.Forms.Panel();
            this.dm_打针孔 = new System.Windows.Forms.CheckBox();
            this.comboBox_打针孔 = new System.Windows.Forms.ComboBox();
            this.p_dm_其他 = new System.Windows.Forms.Panel();
            this.dm_其他 = new System.Windows.Forms.CheckBox();
            this.combo_其他列表 = new System.Windows.Forms.ComboBox();
            this.p_dm_特规裁切 = new System.Windows.Forms.Panel();
            this.dm_特规裁切 = new System.Windows.Forms.CheckBox();
            this.dm_jg_特规裁切_类型 = new System.Windows.Forms.ComboBox();
            this.p_dm_不切成品 = new System.Windows.Forms.Panel();
            this.dm_不切成品 = new System.Windows.Forms.CheckBox();
            this.p_dm_切成品 = new System.Windows.Forms.Panel();
            this.dm_切成品 = new System.Windows.Forms.CheckBox();
            this.p_切成品尺寸 = new System.Windows.Forms.Panel();
            this.label6 = new System.Windows.Forms.Label();
            this.txt_切成品高 = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txt_切成品宽 = new System.Windows.Forms.TextBox();
            this.p_dm_加工备注 = new System.Windows.Forms.Panel();
            this.label5 = new System.Windows.Forms.Label();
            this.text_加工备注 = new System.Windows.Forms.TextBox();
            this.groupBox9.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.flowLayoutPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.label46);
            this.groupBox9.Controls.Add(this.dm_纸张名称);
            this.groupBox9.Controls.Add(this.label47);
            this.groupBox9.Controls.Add(this.dm_单双面);
            this.groupBox9.Controls.Add(this.label48);
            this.groupBox9.Controls.Add(this.dm_数量);
            this.groupBox9.Controls.Add(this.label49);
            this.groupBox9.Controls.Add(this.dm_尺名称);
            this.groupBox9.Controls.Add(this.label59);
            this.groupBox9.Controls.Add(this.dm_款数);
            this.groupBox9.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox9.Location = new System.Drawing.Point(0, 0);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(620, 110);
            this.groupBox9.Text = "基本参数";
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(10, 12);
            this.label46.Name = "label46";
            this.label46.Text = "纸张名称";
            // 
            // dm_纸张名称
            // 
            this.dm_纸张名称.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dm_纸张名称.Location = new System.Drawing.Point(80, 8);
            this.dm_纸张名称.Name = "dm_纸张名称";
            this.dm_纸张名称.Size = new System.Drawing.Size(200, 20);
            this.dm_纸张名称.SelectedIndexChanged += new System.EventHandler(this.dm_纸张名称_SelectedIndexChanged);
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(300, 12);
            this.label47.Name = "label47";
            this.label47.Text = "单双面";
            // 
            // dm_单双面
            // 
            this.dm_单双面.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dm_单双面.Location = new System.Drawing.Point(360, 8);
            this.dm_单双面.Name = "dm_单双面";
            this.dm_单双面.Items.AddRange(new object[] { "单面", "双面" });
            this.dm_单双面.Size = new System.Drawing.Size(120, 20);
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(10, 42);
            this.label48.Name = "label48";
            this.label48.Text = "数量";
            // 
            // dm_数量
            // 
            this.dm_数量.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dm_数量.Location = new System.Drawing.Point(80, 38);
            this.dm_数量.Name = "dm_数量";
            this.dm_数量.Size = new System.Drawing.Size(200, 20);
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(300, 42);
            this.label49.Name = "label49";
            this.label49.Text = "尺寸";
            // 
            // dm_尺名称
            // 
            this.dm_尺名称.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dm_尺名称.Location = new System.Drawing.Point(360, 38);
            this.dm_尺名称.Name = "dm_尺名称";
            this.dm_尺名称.Size = new System.Drawing.Size(200, 20);
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(10, 72);
            this.label59.Name = "label59";
            this.label59.Text = "款数";
            // 
            // dm_款数
            // 
            this.dm_款数.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dm_款数.Location = new System.Drawing.Point(80, 68);
            this.dm_款数.Name = "dm_款数";
            this.dm_款数.Items.AddRange(new object[] { "1", "2", "3", "4", "5", "6", "7", "8", "9", "10" });
            this.dm_款数.Size = new System.Drawing.Size(200, 20);
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.flowLayoutPanel2);
            this.groupBox10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox10.Location = new System.Drawing.Point(0, 110);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(620, 330);
            this.groupBox10.Text = "加工";
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.AutoScroll = true;
            this.flowLayoutPanel2.Controls.Add(this.p_dm_覆膜);
            this.flowLayoutPanel2.Controls.Add(this.p_dm_压痕);
            this.flowLayoutPanel2.Controls.Add(this.p_dm_模切);
            this.flowLayoutPanel2.Controls.Add(this.p_dm_折页);
            this.flowLayoutPanel2.Controls.Add(this.p_dm_烫金);
            this.flowLayoutPanel2.Controls.Add(this.p_dm_烫银);
            this.flowLayoutPanel2.Controls.Add(this.p_dm_局部UV);
            this.flowLayoutPanel2.Controls.Add(this.p_dm_打号码);
            this.flowLayoutPanel2.Controls.Add(this.p_dm_打针孔);
            this.flowLayoutPanel2.Controls.Add(this.p_dm_其他);
            this.flowLayoutPanel2.Controls.Add(this.p_dm_特规裁切);
            this.flowLayoutPanel2.Controls.Add(this.p_dm_不切成品);
            this.flowLayoutPanel2.Controls.Add(this.p_dm_切成品);
            this.flowLayoutPanel2.Controls.Add(this.p_dm_加工备注);
            this.flowLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            // 
            // p_dm_覆膜
            // 
            this.p_dm_覆膜.Controls.Add(this.dm_覆膜);
            this.p_dm_覆膜.Controls.Add(this.dm_fmfm);
            this.p_dm_覆膜.Name = "p_dm_覆膜";
            this.p_dm_覆膜.Size = new System.Drawing.Size(290, 30);
            // 
            // dm_覆膜
            // 
            this.dm_覆膜.AutoSize = true;
            this.dm_覆膜.Location = new System.Drawing.Point(5, 6);
            this.dm_覆膜.Name = "dm_覆膜";
            this.dm_覆膜.Text = "覆膜";
            this.dm_覆膜.CheckedChanged += new System.EventHandler(this.dm_覆膜_CheckedChanged);
            // 
            // dm_fmfm
            // 
            this.dm_fmfm.Controls.Add(this.dm_覆膜类型);
            this.dm_fmfm.Enabled = false;
            this.dm_fmfm.Location = new System.Drawing.Point(90, 2);
            this.dm_fmfm.Name = "dm_fmfm";
            this.dm_fmfm.Size = new System.Drawing.Size(195, 26);
            // 
            // dm_覆膜类型
            // 
            this.dm_覆膜类型.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dm_覆膜类型.Location = new System.Drawing.Point(2, 2);
            this.dm_覆膜类型.Name = "dm_覆膜类型";
            this.dm_覆膜类型.Items.AddRange(new object[] { "单面光膜", "双面光膜", "单面哑膜", "双面哑膜" });
            this.dm_覆膜类型.Size = new System.Drawing.Size(185, 20);
            // 
            // p_dm_压痕
            // 
            this.p_dm_压痕.Controls.Add(this.dm_压痕);
            this.p_dm_压痕.Controls.Add(this.dm_压痕类型);
            this.p_dm_压痕.Name = "p_dm_压痕";
            this.p_dm_压痕.Size = new System.Drawing.Size(290, 30);
            // 
            // dm_压痕
            // 
            this.dm_压痕.AutoSize = true;
            this.dm_压痕.Location = new System.Drawing.Point(5, 6);
            this.dm_压痕.Name = "dm_压痕";
            this.dm_压痕.Text = "压痕";
            this.dm_压痕.CheckedChanged += new System.EventHandler(this.dm_压痕_CheckedChanged);
            // 
            // dm_压痕类型
            // 
            this.dm_压痕类型.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dm_压痕类型.Enabled = false;
            this.dm_压痕类型.Location = new System.Drawing.Point(92, 4);
            this.dm_压痕类型.Name = "dm_压痕类型";
            this.dm_压痕类型.Items.AddRange(new object[] { "一道", "两道", "三道" });
            this.dm_压痕类型.Size = new System.Drawing.Size(185, 20);
            // 
            // p_dm_模切
            // 
            this.p_dm_模切.Controls.Add(this.dm_模切);
            this.p_dm_模切.Controls.Add(this.dm_模切类型);
            this.p_dm_模切.Name = "p_dm_模切";
            this.p_dm_模切.Size = new System.Drawing.Size(290, 30);
            // 
            // dm_模切
            // 
            this.dm_模切.AutoSize = true;
            this.dm_模切.Location = new System.Drawing.Point(5, 6);
            this.dm_模切.Name = "dm_模切";
            this.dm_模切.Text = "模切";
            this.dm_模切.CheckedChanged += new System.EventHandler(this.dm_模切_CheckedChanged);
            // 
            // dm_模切类型
            // 
            this.dm_模切类型.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dm_模切类型.Enabled = false;
            this.dm_模切类型.Location = new System.Drawing.Point(92, 4);
            this.dm_模切类型.Name = "dm_模切类型";
            this.dm_模切类型.Items.AddRange(new object[] { "直角", "圆角", "异形" });
            this.dm_模切类型.Size = new System.Drawing.Size(185, 20);
            // 
            // p_dm_折页
            // 
            this.p_dm_折页.Controls.Add(this.dm_折页);
            this.p_dm_折页.Controls.Add(this.dm_折页_类型);
            this.p_dm_折页.Name = "p_dm_折页";
            this.p_dm_折页.Size = new System.Drawing.Size(290, 30);
            // 
            // dm_折页
            // 
            this.dm_折页.AutoSize = true;
            this.dm_折页.Location = new System.Drawing.Point(5, 6);
            this.dm_折页.Name = "dm_折页";
            this.dm_折页.Text = "折页";
            this.dm_折页.CheckedChanged += new System.EventHandler(this.dm_折页_CheckedChanged);
            // 
            // dm_折页_类型
            // 
            this.dm_折页_类型.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dm_折页_类型.Enabled = false;
            this.dm_折页_类型.Location = new System.Drawing.Point(92, 4);
            this.dm_折页_类型.Name = "dm_折页_类型";
            this.dm_折页_类型.Items.AddRange(new object[] { "对折", "风琴折", "关门折" });
            this.dm_折页_类型.Size = new System.Drawing.Size(185, 20);
            // 
            // p_dm_烫金
            // 
            this.p_dm_烫金.Controls.Add(this.dm_烫金);
            this.p_dm_烫金.Controls.Add(this.p_dm烫金尺寸);
            this.p_dm_烫金.Name = "p_dm_烫金";
            this.p_dm_烫金.Size = new System.Drawing.Size(290, 30);
            // 
            // dm_烫金
            // 
            this.dm_烫金.AutoSize = true;
            this.dm_烫金.Location = new System.Drawing.Point(5, 6);
            this.dm_烫金.Name = "dm_烫金";
            this.dm_烫金.Text = "烫金";
            this.dm_烫金.CheckedChanged += new System.EventHandler(this.dm_烫金_CheckedChanged);
            // 
            // p_dm烫金尺寸
            // 
            this.p_dm烫金尺寸.Controls.Add(this.label35);
            this.p_dm烫金尺寸.Controls.Add(this.dm_烫金_高);
            this.p_dm烫金尺寸.Controls.Add(this.label37);
            this.p_dm烫金尺寸.Controls.Add(this.dm_烫金_宽);
            this.p_dm烫金尺寸.Enabled = false;
            this.p_dm烫金尺寸.Location = new System.Drawing.Point(90, 2);
            this.p_dm烫金尺寸.Name = "p_dm烫金尺寸";
            this.p_dm烫金尺寸.Size = new System.Drawing.Size(195, 26);
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(2, 6);
            this.label35.Name = "label35";
            this.label35.Text = "高";
            // 
            // dm_烫金_高
            // 
            this.dm_烫金_高.Location = new System.Drawing.Point(22, 2);
            this.dm_烫金_高.Name = "dm_烫金_高";
            this.dm_烫金_高.Size = new System.Drawing.Size(60, 21);
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(92, 6);
            this.label37.Name = "label37";
            this.label37.Text = "宽";
            // 
            // dm_烫金_宽
            // 
            this.dm_烫金_宽.Location = new System.Drawing.Point(112, 2);
            this.dm_烫金_宽.Name = "dm_烫金_宽";
            this.dm_烫金_宽.Size = new System.Drawing.Size(60, 21);
            // 
            // p_dm_烫银
            // 
            this.p_dm_烫银.Controls.Add(this.dm_烫银);
            this.p_dm_烫银.Controls.Add(this.p_dm烫银尺寸);
            this.p_dm_烫银.Name = "p_dm_烫银";
            this.p_dm_烫银.Size = new System.Drawing.Size(290, 30);
            // 
            // dm_烫银
            // 
            this.dm_烫银.AutoSize = true;
            this.dm_烫银.Location = new System.Drawing.Point(5, 6);
            this.dm_烫银.Name = "dm_烫银";
            this.dm_烫银.Text = "烫银";
            this.dm_烫银.CheckedChanged += new System.EventHandler(this.dm_烫银_CheckedChanged);
            // 
            // p_dm烫银尺寸
            // 
            this.p_dm烫银尺寸.Controls.Add(this.label1);
            this.p_dm烫银尺寸.Controls.Add(this.dm_烫银_高);
            this.p_dm烫银尺寸.Controls.Add(this.label2);
            this.p_dm烫银尺寸.Controls.Add(this.dm_烫银_宽);
            this.p_dm烫银尺寸.Enabled = false;
            this.p_dm烫银尺寸.Location = new System.Drawing.Point(90, 2);
            this.p_dm烫银尺寸.Name = "p_dm烫银尺寸";
            this.p_dm烫银尺寸.Size = new System.Drawing.Size(195, 26);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(2, 6);
            this.label1.Name = "label1";
            this.label1.Text = "高";
            // 
            // dm_烫银_高
            // 
            this.dm_烫银_高.Location = new System.Drawing.Point(22, 2);
            this.dm_烫银_高.Name = "dm_烫银_高";
            this.dm_烫银_高.Size = new System.Drawing.Size(60, 21);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(92, 6);
            this.label2.Name = "label2";
            this.label2.Text = "宽";
            // 
            // dm_烫银_宽
            // 
            this.dm_烫银_宽.Location = new System.Drawing.Point(112, 2);
            this.dm_烫银_宽.Name = "dm_烫银_宽";
            this.dm_烫银_宽.Size = new System.Drawing.Size(60, 21);
            // 
            // p_dm_局部UV
            // 
            this.p_dm_局部UV.Controls.Add(this.dm_局部UV);
            this.p_dm_局部UV.Controls.Add(this.p_dmUV尺寸);
            this.p_dm_局部UV.Name = "p_dm_局部UV";
            this.p_dm_局部UV.Size = new System.Drawing.Size(290, 30);
            // 
            // dm_局部UV
            // 
            this.dm_局部UV.AutoSize = true;
            this.dm_局部UV.Location = new System.Drawing.Point(5, 6);
            this.dm_局部UV.Name = "dm_局部UV";
            this.dm_局部UV.Text = "局部UV";
            this.dm_局部UV.CheckedChanged += new System.EventHandler(this.dm_UV_CheckedChanged);
            // 
            // p_dmUV尺寸
            // 
            this.p_dmUV尺寸.Controls.Add(this.label3);
            this.p_dmUV尺寸.Controls.Add(this.dm_uv_高);
            this.p_dmUV尺寸.Controls.Add(this.label4);
            this.p_dmUV尺寸.Controls.Add(this.dm_uv_宽);
            this.p_dmUV尺寸.Enabled = false;
            this.p_dmUV尺寸.Location = new System.Drawing.Point(90, 2);
            this.p_dmUV尺寸.Name = "p_dmUV尺寸";
            this.p_dmUV尺寸.Size = new System.Drawing.Size(195, 26);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(2, 6);
            this.label3.Name = "label3";
            this.label3.Text = "高";
            // 
            // dm_uv_高
            // 
            this.dm_uv_高.Location = new System.Drawing.Point(22, 2);
            this.dm_uv_高.Name = "dm_uv_高";
            this.dm_uv_高.Size = new System.Drawing.Size(60, 21);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(92, 6);
            this.label4.Name = "label4";
            this.label4.Text = "宽";
            // 
            // dm_uv_宽
            // 
            this.dm_uv_宽.Location = new System.Drawing.Point(112, 2);
            this.dm_uv_宽.Name = "dm_uv_宽";
            this.dm_uv_宽.Size = new System.Drawing.Size(60, 21);
            // 
            // p_dm_打号码
            // 
            this.p_dm_打号码.Controls.Add(this.dm_打号码);
            this.p_dm_打号码.Controls.Add(this.comboBox_打号码);
            this.p_dm_打号码.Name = "p_dm_打号码";
            this.p_dm_打号码.Size = new System.Drawing.Size(290, 30);
            // 
            // dm_打号码
            // 
            this.dm_打号码.AutoSize = true;
            this.dm_打号码.Location = new System.Drawing.Point(5, 6);
            this.dm_打号码.Name = "dm_打号码";
            this.dm_打号码.Text = "打号码";
            this.dm_打号码.CheckedChanged += new System.EventHandler(this.dm_打号码_CheckedChanged);
            // 
            // comboBox_打号码
            // 
            this.comboBox_打号码.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_打号码.Location = new System.Drawing.Point(92, 4);
            this.comboBox_打号码.Name = "comboBox_打号码";
            this.comboBox_打号码.Items.AddRange(new object[] { "一个号码", "两个号码" });
            this.comboBox_打号码.Size = new System.Drawing.Size(185, 20);
            // 
            // p_dm_打针孔
            // 
            this.p_dm_打针孔.Controls.Add(this.dm_打针孔);
            this.p_dm_打针孔.Controls.Add(this.comboBox_打针孔);
            this.p_dm_打针孔.Name = "p_dm_打针孔";
            this.p_dm_打针孔.Size = new System.Drawing.Size(290, 30);
            // 
            // dm_打针孔
            // 
            this.dm_打针孔.AutoSize = true;
            this.dm_打针孔.Location = new System.Drawing.Point(5, 6);
            this.dm_打针孔.Name = "dm_打针孔";
            this.dm_打针孔.Text = "打针孔";
            this.dm_打针孔.CheckedChanged += new System.EventHandler(this.checkBox_打针孔_CheckedChanged);
            // 
            // comboBox_打针孔
            // 
            this.comboBox_打针孔.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_打针孔.Location = new System.Drawing.Point(92, 4);
            this.comboBox_打针孔.Name = "comboBox_打针孔";
            this.comboBox_打针孔.Items.AddRange(new object[] { "一条针孔", "两条针孔" });
            this.comboBox_打针孔.Size = new System.Drawing.Size(185, 20);
            // 
            // p_dm_其他
            // 
            this.p_dm_其他.Controls.Add(this.dm_其他);
            this.p_dm_其他.Controls.Add(this.combo_其他列表);
            this.p_dm_其他.Name = "p_dm_其他";
            this.p_dm_其他.Size = new System.Drawing.Size(290, 30);
            // 
            // dm_其他
            // 
            this.dm_其他.AutoSize = true;
            this.dm_其他.Location = new System.Drawing.Point(5, 6);
            this.dm_其他.Name = "dm_其他";
            this.dm_其他.Text = "其他";
            this.dm_其他.CheckedChanged += new System.EventHandler(this.check_其他_CheckedChanged);
            // 
            // combo_其他列表
            // 
            this.combo_其他列表.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combo_其他列表.Location = new System.Drawing.Point(92, 4);
            this.combo_其他列表.Name = "combo_其他列表";
            this.combo_其他列表.Items.AddRange(new object[] { "打孔", "穿绳" });
            this.combo_其他列表.Size = new System.Drawing.Size(185, 20);
            // 
            // p_dm_特规裁切
            // 
            this.p_dm_特规裁切.Controls.Add(this.dm_特规裁切);
            this.p_dm_特规裁切.Controls.Add(this.dm_jg_特规裁切_类型);
            this.p_dm_特规裁切.Name = "p_dm_特规裁切";
            this.p_dm_特规裁切.Size = new System.Drawing.Size(290, 30);
            // 
            // dm_特规裁切
            // 
            this.dm_特规裁切.AutoSize = true;
            this.dm_特规裁切.Location = new System.Drawing.Point(5, 6);
            this.dm_特规裁切.Name = "dm_特规裁切";
            this.dm_特规裁切.Text = "特规裁切";
            this.dm_特规裁切.CheckedChanged += new System.EventHandler(this.cb_dm特规裁切_CheckedChanged);
            // 
            // dm_jg_特规裁切_类型
            // 
            this.dm_jg_特规裁切_类型.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dm_jg_特规裁切_类型.Location = new System.Drawing.Point(92, 4);
            this.dm_jg_特规裁切_类型.Name = "dm_jg_特规裁切_类型";
            this.dm_jg_特规裁切_类型.Items.AddRange(new object[] { "圆角裁切", "异形裁切" });
            this.dm_jg_特规裁切_类型.Size = new System.Drawing.Size(185, 20);
            // 
            // p_dm_不切成品
            // 
            this.p_dm_不切成品.Controls.Add(this.dm_不切成品);
            this.p_dm_不切成品.Name = "p_dm_不切成品";
            this.p_dm_不切成品.Size = new System.Drawing.Size(290, 30);
            // 
            // dm_不切成品
            // 
            this.dm_不切成品.AutoSize = true;
            this.dm_不切成品.Location = new System.Drawing.Point(5, 6);
            this.dm_不切成品.Name = "dm_不切成品";
            this.dm_不切成品.Text = "不切成品";
            this.dm_不切成品.CheckedChanged += new System.EventHandler(this.dm_jg_不切成品_CheckedChanged);
            // 
            // p_dm_切成品
            // 
            this.p_dm_切成品.Controls.Add(this.dm_切成品);
            this.p_dm_切成品.Controls.Add(this.p_切成品尺寸);
            this.p_dm_切成品.Name = "p_dm_切成品";
            this.p_dm_切成品.Size = new System.Drawing.Size(290, 30);
            // 
            // dm_切成品
            // 
            this.dm_切成品.AutoSize = true;
            this.dm_切成品.Location = new System.Drawing.Point(5, 6);
            this.dm_切成品.Name = "dm_切成品";
            this.dm_切成品.Text = "切成品";
            this.dm_切成品.CheckedChanged += new System.EventHandler(this.cb_切成品_CheckedChanged);
            // 
            // p_切成品尺寸
            // 
            this.p_切成品尺寸.Controls.Add(this.label6);
            this.p_切成品尺寸.Controls.Add(this.txt_切成品高);
            this.p_切成品尺寸.Controls.Add(this.label7);
            this.p_切成品尺寸.Controls.Add(this.txt_切成品宽);
            this.p_切成品尺寸.Enabled = false;
            this.p_切成品尺寸.Location = new System.Drawing.Point(90, 2);
            this.p_切成品尺寸.Name = "p_切成品尺寸";
            this.p_切成品尺寸.Size = new System.Drawing.Size(195, 26);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(2, 6);
            this.label6.Name = "label6";
            this.label6.Text = "高";
            // 
            // txt_切成品高
            // 
            this.txt_切成品高.Location = new System.Drawing.Point(22, 2);
            this.txt_切成品高.Name = "txt_切成品高";
            this.txt_切成品高.Size = new System.Drawing.Size(60, 21);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(92, 6);
            this.label7.Name = "label7";
            this.label7.Text = "宽";
            // 
            // txt_切成品宽
            // 
            this.txt_切成品宽.Location = new System.Drawing.Point(112, 2);
            this.txt_切成品宽.Name = "txt_切成品宽";
            this.txt_切成品宽.Size = new System.Drawing.Size(60, 21);
            // 
            // p_dm_加工备注
            // 
            this.p_dm_加工备注.Controls.Add(this.label5);
            this.p_dm_加工备注.Controls.Add(this.text_加工备注);
            this.p_dm_加工备注.Name = "p_dm_加工备注";
            this.p_dm_加工备注.Size = new System.Drawing.Size(590, 30);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(5, 8);
            this.label5.Name = "label5";
            this.label5.Text = "加工备注";
            // 
            // text_加工备注
            // 
            this.text_加工备注.Location = new System.Drawing.Point(92, 4);
            this.text_加工备注.Name = "text_加工备注";
            this.text_加工备注.Size = new System.Drawing.Size(480, 21);
            // 
            // hbdm_报价组件
            // 
            this.Controls.Add(this.groupBox10);
            this.Controls.Add(this.groupBox9);
            this.Name = "hbdm_报价组件";
            this.Size = new System.Drawing.Size(620, 440);
            this.Load += new System.EventHandler(this.hbdm_报价组件_Load);
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.flowLayoutPanel2.ResumeLayout(false);
            this.groupBox10.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// 当组件 被拖至指定位置的时候
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void hbdm_报价组件_Load(object sender, EventArgs e)
        {
           
            // All lookup tables are loaded when the control is first shown, not in the
            // constructor.
            load_彩页();
        }

        #region 页面1 内容初始化加载和选项改变
        /// <summary>
        /// 加载单张海报组件
        /// </summary>      
        public void load_彩页()
        {
            //品种表
            #region 单张海报对应的表格
            //品种表
            dm_海报单张_品种表_li = dm_海报单张_品种表.get_通用_list(); 
            //尺寸表    
            dm_海报单张_尺寸表_li = dm_海报单张_尺寸表.get_通用_list();
            //数量表 
            dm_海报单张_数量表_li = dm_海报单张_数量表.get_通用_list();
            //加工表   
            dm_海报单张_加工价格表_li = dm_海报单张_加工价格表.get_通用_list();

            #endregion

            //纸张（品种）列表，选中第一种时载入它的数量、尺寸和加工
            dm_纸张名称.DisplayMember = "hx_单张_名称";
            // The three loaders below read the selected paper's id, so they depend on the binding
            // having selected a row. An empty paper table leaves SelectedItem null.
            dm_纸张名称.DataSource = dm_海报单张_品种表_li;

            //品种对应的数量
            Set_海报品种对应数量();

            //品种对应的尺寸
            Set_海报品种对应尺寸();

            //品种需要的加工
            Set_海报品种对应加工();  

        }


        private void  dm_覆膜_CheckedChanged(object sender, EventArgs e)
        {
            // Lamination is switched through its inner panel dm_fmfm. Creasing, die-cutting and
            // folding instead enable their combo boxes directly. All four start disabled in the
            // layout, so a type can only be picked after ticking.
            if (dm_覆膜.Checked == true)
            {
                // Only the inner panel holding the type box is toggled; the checkbox itself stays
                // usable.
                dm_fmfm.Enabled = true;
            }
            else
            {
                dm_fmfm.Enabled = false;
                // Unticking clears the chosen lamination type, so a hidden, disabled choice cannot
                // feed a later check or quote.
                dm_覆膜类型.SelectedIndex = -1;

            }
        }

        /// <summary>
        /// Same pattern as lamination, but the creasing type box itself is enabled and disabled.
        /// </summary>
        private void dm_压痕_CheckedChanged(object sender, EventArgs e)
        {
            if (dm_压痕.Checked == true)
            {
                dm_压痕类型.Enabled = true;
            }
            else
            {
                dm_压痕类型.Enabled = false;
                // Unticking clears the creasing type so no stale selection remains.
                dm_压痕类型.SelectedIndex = -1;
            }
        }

        private void dm_模切_CheckedChanged(object sender, EventArgs e)
        {
            if (dm_模切.Checked == true)
            {
                dm_模切类型.Enabled = true;
            }
            else
            {
                dm_模切类型.Enabled = false;
                // Unticking clears the die-cutting type so no stale selection remains.
                dm_模切类型.SelectedIndex = -1;
            }
        }

        private void dm_折页_CheckedChanged(object sender, EventArgs e)
        {
            if (dm_折页.Checked == true)
            {
                dm_折页_类型.Enabled = true;
            }
            else
            {
                dm_折页_类型.Enabled = false;
                // Unticking clears the folding type so no stale selection remains.
                dm_折页_类型.SelectedIndex = -1;
            }
        }

        /// <summary>
        /// Hot stamping uses a height and width panel instead of a type box. The texts are only
        /// parsed into decimals when a quote is built, so any text can be typed here.
        /// </summary>
        private void dm_烫金_CheckedChanged(object sender, EventArgs e)
        {
            if (dm_烫金.Checked == true)
            {
                p_dm烫金尺寸.Enabled = true;
            }
            else
            {
                p_dm烫金尺寸.Enabled = false;
                // Unticking clears the hot-stamp size, so the disabled boxes never hold old
                // numbers.
                dm_烫金_高.Text = "";
                dm_烫金_宽.Text = "";
            }
        }

        private void dm_烫银_CheckedChanged(object sender, EventArgs e)
        {
            if (dm_烫银.Checked == true)
            {
                p_dm烫银尺寸.Enabled = true;
            }
            else
            {
                p_dm烫银尺寸.Enabled = false;
                // Unticking clears the silver-stamp size for the same reason.
                dm_烫银_高.Text = "";
                dm_烫银_宽.Text = "";
            }
        }

        private void dm_UV_CheckedChanged(object sender, EventArgs e)
        {
            if (dm_局部UV.Checked == true)
            {
                p_dmUV尺寸.Enabled = true;
            }
            else
            {
                p_dmUV尺寸.Enabled = false;
                // Unticking clears the spot UV size for the same reason.
                dm_uv_高.Text = "";
                dm_uv_宽.Text = "";
            }
        }
        #endregion



        #region 按文件名生成选项
        /// <summary>
        /// Before anything is written, nine keys are checked in order through get_海报参数, and the
        /// first unmet one ends the call. Its message strips the key prefixes: hx_dm_覆膜 becomes 覆膜
        /// and hx单双面 becomes 单双面, giving for example 报价失败，覆膜没有选好. Hot stamping, UV, numbering and
        /// the other extra keys are not in that list.
        /// </summary>
        public bj_返回结果 get_彩页价格2(u_会员表1 u_报价的用户表, z_发货方式表 get_发货方式, string sn_备注, bool is_订单编辑报价 = false, string sn_下单方式 = "")
        {
            // 价格由服务器端处理（按纸张、尺寸、数量、单双面、款数和加工的价格行计算），客户端检查选项、建报价单表头、交服务器算价保存
            foreach (string 参数 in new[] { "hx单双面", "hx_dm_品种", "hx_dm_数量", "hx_dm_款数", "hx_dm_尺寸", "hx_dm_覆膜", "hx_dm_压痕", "hx_dm_模切", "hx_dm_折页" })
                if (!get_海报参数(参数)) return new bj_返回结果 { error_message = "报价失败，" + 参数.Replace("hx_dm_", "").Replace("hx", "") + "没有选好" };
            // The checks above already require a selected paper, sides, quantity, size and design
            // count, so the cast and int.Parse below read a chosen item. 款数 only offers the texts
            // 1 to 10.
            dm_海报单张_品种表 pz = (dm_海报单张_品种表)dm_纸张名称.SelectedItem;
            // One scratch variable serves all six TryParse calls, and each conditional reads it
            // right after its own parse. Empty or non-numeric text becomes null, so "12.5" gives
            // 12.5 and "" gives null.
            decimal d;
            bj_海报单张记录表.bj_海报单张记录表1 row = new bj_海报单张记录表.bj_海报单张记录表1
            {
                hx_纸张_id = pz.id, hx_纸张名称 = pz.hx_单张_名称, hx_单双面 = dm_单双面.Text, hx_款数 = int.Parse(dm_款数.Text), hx_数量 = (int?)dm_数量.SelectedItem,
                hx_单张尺寸名称 = dm_尺名称.Text, hx_是否覆膜 = dm_覆膜.Checked, hx_覆膜类型 = dm_覆膜类型.Text, hx_压痕 = dm_压痕.Checked, hx_压痕类型 = dm_压痕类型.Text,
                hx_模切 = dm_模切.Checked, hx_模切类型 = dm_模切类型.Text, hx_是否折页 = dm_折页.Checked, hx_折页类型 = dm_折页_类型.Text,
                hx_烫金 = dm_烫金.Checked, hx_烫金_宽 = decimal.TryParse(dm_烫金_宽.Text, out d) ? d : (decimal?)null, hx_烫金_高 = decimal.TryParse(dm_烫金_高.Text, out d) ? d : (decimal?)null,
                hx_烫银 = dm_烫银.Checked, hx_烫银_宽 = decimal.TryParse(dm_烫银_宽.Text, out d) ? d : (decimal?)null, hx_烫银_高 = decimal.TryParse(dm_烫银_高.Text, out d) ? d : (decimal?)null,
                hx_UV = dm_局部UV.Checked, hx_UV_宽 = decimal.TryParse(dm_uv_宽.Text, out d) ? d : (decimal?)null, hx_UV_高 = decimal.TryParse(dm_uv_高.Text, out d) ? d : (decimal?)null,
                hx_打号码 = dm_打号码.Checked, hx_打号码_类型 = comboBox_打号码.Text, hx_打针孔 = dm_打针孔.Checked, hx_打针孔_类型 = comboBox_打针孔.Text,
                hx_其他 = dm_其他.Checked, hx_其他加工 = combo_其他列表.Text, hx_特规裁切 = dm_特规裁切.Checked, hx_特规裁切类型 = dm_jg_特规裁切_类型.Text,
                hx_不切成品 = dm_不切成品.Checked, hx_切成品 = dm_切成品.Checked, hx_加工备注 = text_加工备注.Text, hx_备注 = sn_备注, hx_会员号 = u_报价的用户表.hx_id,
            };
            // The header row is written before the detail record and outside the try, so an
            // exception from this call leaves the method without the cleanup below.
            bj_报价记录总表_server.insert_a_info_by_报价中心id(u_报价的用户表.报价中心id, bj_报价中心.get_产品名称(GetType()));
            try
            {
                // A reported failure and a thrown exception both delete the header by the same
                // quote-centre id. A failed detail insert therefore removes the header written
                // just above.
                bj_返回结果 r = bj_海报单张记录表_server.jc_报价记录插入(u_报价的用户表.报价中心id, row);
                if (!r.is_计算成功) bj_报价记录总表_server.delete_by_报价中心id(u_报价的用户表.报价中心id);
                return r;
            }
            catch (Exception ex)
            {
                bj_报价记录总表_server.delete_by_报价中心id(u_报价的用户表.报价中心id);
                return new bj_返回结果 { error_message = "报价失败，" + ex.Message };
            }
        }

        /// <summary>
        /// Fills the form from the saved poster record with id bj_id. If no record is found, the
        /// form is left as it is.
        /// </summary>
        public void set_显示的报价号的内容2(int bj_id)
        {
            // 报价号的海报单张记录（记录id 即报价号）：纸张、单双面、款数、数量、尺寸与各项加工照记录选中
            bj_海报单张记录表.bj_海报单张记录表1 row = bj_海报单张记录表_server.GetModel(bj_id);
            if (row == null) return;
            // Paper is set first because selecting it raises SelectedIndexChanged, which rebuilds
            // the quantity and size lists. Quantity and size set before it would be replaced by
            // that rebuild. A paper id not in the list selects nothing, and the handler then
            // returns early.
            dm_纸张名称.SelectedItem = dm_海报单张_品种表_li.FirstOrDefault(p => p.id == row.hx_纸张_id);
            dm_单双面.Text = row.hx_单双面; dm_款数.Text = row.hx_款数.ToString();
            dm_数量.SelectedItem = row.hx_数量; dm_尺名称.SelectedItem = row.hx_单张尺寸名称;
            // Each checkbox is set before its type or size. Unticking clears the partner control,
            // so the stored value must land after that clearing. Assigning an unchanged Checked
            // value raises no event.
            dm_覆膜.Checked = row.hx_是否覆膜; dm_覆膜类型.Text = row.hx_覆膜类型; dm_压痕.Checked = row.hx_压痕; dm_压痕类型.Text = row.hx_压痕类型;
            dm_模切.Checked = row.hx_模切; dm_模切类型.Text = row.hx_模切类型; dm_折页.Checked = row.hx_是否折页; dm_折页_类型.Text = row.hx_折页类型;
            // A stored null size becomes empty text, because ToString on an empty nullable decimal
            // returns an empty string.
            dm_烫金.Checked = row.hx_烫金; dm_烫金_宽.Text = row.hx_烫金_宽.ToString(); dm_烫金_高.Text = row.hx_烫金_高.ToString();
            dm_烫银.Checked = row.hx_烫银; dm_烫银_宽.Text = row.hx_烫银_宽.ToString(); dm_烫银_高.Text = row.hx_烫银_高.ToString();
            dm_局部UV.Checked = row.hx_UV; dm_uv_宽.Text = row.hx_UV_宽.ToString(); dm_uv_高.Text = row.hx_UV_高.ToString();
            dm_打号码.Checked = row.hx_打号码; comboBox_打号码.Text = row.hx_打号码_类型; dm_打针孔.Checked = row.hx_打针孔; comboBox_打针孔.Text = row.hx_打针孔_类型;
            dm_其他.Checked = row.hx_其他; combo_其他列表.Text = row.hx_其他加工; dm_特规裁切.Checked = row.hx_特规裁切; dm_jg_特规裁切_类型.Text = row.hx_特规裁切类型;
            dm_不切成品.Checked = row.hx_不切成品; dm_切成品.Checked = row.hx_切成品; text_加工备注.Text = row.hx_加工备注;
        }

        void bj_组件接口.set_显示的报价号的内容(int bj_id)
        {
            // Both interface members forward to the public "2" methods, which can also be called
            // directly.
            set_显示的报价号的内容2(bj_id);
        }
      
        bj_返回结果 bj_组件接口.get_报价结果(u_会员表1 u_报价的用户表, string sn_备注)
        {
            // This interface overload passes null for the shipping method and uses the defaults
            // for the remaining parameters.
            return get_彩页价格2(u_报价的用户表, null, sn_备注);
        }
        /// <summary>
        /// The full interface overload passes every argument through unchanged.
        /// </summary>
        bj_返回结果 bj_组件接口.get_报价结果(u_会员表1 u_报价的用户表, z_发货方式表 get_发货方式, string sn_备注, bool is_订单编辑报价, string sn_下单方式)
        {
            return get_彩页价格2(u_报价的用户表, get_发货方式, sn_备注, is_订单编辑报价, sn_下单方式);
        }


        /// <summary>
        /// Of the parameter object, only the file type, the quantity array and hx_scdbh, used in
        /// the log text, are read. Paper, size and processing choices are left as they are.
        /// </summary>
        public void set_按文件名生成选项2(b_按文件名自动选择类 cdr_参数)
        {
            //检测文件类型
            if (p_文件类型判断(cdr_参数.hx_file_type) == false)
            {
                // A file type that fails the check leaves every choice on the screen unchanged.
                return;
            }

            try
            {
                // Only the first quantity in the parameter is used. An empty or null array throws
                // here; the error is logged with the order code and the current quantity is kept.
                dm_数量.SelectedItem = cdr_参数.hx_dm_数量[0];
            }
            catch
            {
                //提示没上传不行的拉 
                在线人数统计类.addErrorLog("海报报价" + cdr_参数.hx_scdbh + "参数缺失");
            }
            
        }

        /// <summary>
        /// Interface entry point. bj_组件接口 callers reach the same logic as direct callers of the
        /// public method.
        /// </summary>
        void bj_组件接口.set_按文件名生成选项(b_按文件名自动选择类 cdr_参数)
        {
            set_按文件名生成选项2(cdr_参数);
        }
        #endregion

        #region 折页组件事件
        /// <summary>
        /// Unlike the creasing and folding boxes, comboBox_打号码 is not disabled in the layout. It
        /// can be used before the first tick, and the first untick disables and clears it.
        /// </summary>
        private void dm_打号码_CheckedChanged(object sender, EventArgs e)
        {
            if (dm_打号码.Checked)
            {
                comboBox_打号码.Enabled = true;
            }
            else
            {
                comboBox_打号码.Enabled = false;
                comboBox_打号码.SelectedIndex = -1;
            }
        }

        /// <summary>
        /// The pin-hole type box also starts enabled in the layout. Unticking disables it and sets
        /// its index to -1.
        /// </summary>
        private void checkBox_打针孔_CheckedChanged(object sender, EventArgs e)
        {
            if (dm_打针孔.Checked == true)
            {
                comboBox_打针孔.Enabled = true;
            }
            else
            {
                comboBox_打针孔.Enabled = false;
                comboBox_打针孔.SelectedIndex = -1;
            }
        }

        /// <summary>
        /// The "other" list also starts enabled in the layout. Unticking disables it and clears the
        /// choice.
        /// </summary>
        private void check_其他_CheckedChanged(object sender, EventArgs e)
        {
            if (dm_其他.Checked == true)
            {
                combo_其他列表.Enabled = true;
            }
            else
            {
                combo_其他列表.Enabled = false;
                combo_其他列表.SelectedIndex = -1;

            }
        }

        /// <summary>
        /// Special cutting also starts enabled in the layout. Unticking clears the box through Text
        /// rather than SelectedIndex.
        /// </summary>
        private void cb_dm特规裁切_CheckedChanged(object sender, EventArgs e)
        {
            if (dm_特规裁切.Checked == true)
            {
                dm_jg_特规裁切_类型.Enabled = true;
            }
            else
            {
                dm_jg_特规裁切_类型.Enabled = false;
                dm_jg_特规裁切_类型.Text = "";
            }
        }

        private void cb_切成品_CheckedChanged(object sender, EventArgs e)
        {
            if (dm_切成品.Checked == true)
            {
                p_切成品尺寸.Enabled = true;
            }
            else
            {
                p_切成品尺寸.Enabled = false;
                // Unticking clears the cut-to-size dimensions for the same reason.
                txt_切成品高.Text = "";
                txt_切成品宽.Text = "";

            }
        }


        private void dm_jg_不切成品_CheckedChanged(object sender, EventArgs e)
        {
            if (dm_不切成品.Checked == true)
            {
                p_dm_不切成品.Enabled = true;
            }
            else
            {
                p_dm_不切成品.Enabled = false;
                dm_不切成品.Checked = false;

            }
        }
        #endregion

        #region 查询参数
        /// <summary>
        /// 查询参数是否打钩
        /// </summary>
        /// <param name="paramName"></param>
        /// <returns></returns>
        public bool get_海报参数(string paramName)
        {
            // get_彩页价格2 asks only for the first nine keys. The remaining cases answer here but are
            // not requested by that method.
            switch (paramName)
            {
                case "hx单双面":
                    // The basic choices (sides, paper, quantity, design count, size) pass only
                    // once an item is selected. Index -1 means nothing chosen.
                    return dm_单双面.SelectedIndex > -1;
                case "hx_dm_品种":
                {
                    return dm_纸张名称.SelectedIndex > -1;
                }
                case "hx_dm_数量":
                {
                    return dm_数量.SelectedIndex > -1;
                }
                case "hx_dm_款数":
                    {
                        return dm_款数.SelectedIndex > -1;
                    }
                case "hx_dm_尺寸":
                    {
                        return dm_尺名称.SelectedIndex > -1;
                    }
                case "hx_dm_覆膜":
                    {
                        // An unticked option always passes. For lamination, creasing, die-cutting
                        // and folding, a ticked box also needs a type chosen in its combo box.
                        if (dm_覆膜.Checked == false) return true; // 代表 没有选中  默认通过

                        // Checked is already true at this point, so the result depends only on the
                        // type index. Ticked with no type gives false, and the quote stops with
                        // 覆膜没有选好.
                        return (dm_覆膜.Checked && dm_覆膜类型.SelectedIndex > -1);
                    }
                case "hx_dm_压痕":
                    {
                        if (dm_压痕.Checked == false) return true; // 代表 没有选中  默认通过

                        return (dm_压痕.Checked && dm_压痕类型.SelectedIndex > -1);
                    }
                case "hx_dm_模切":
                    {
                        if (dm_模切.Checked == false) return true; // 代表 没有选中  默认通过

                        return (dm_模切.Checked && dm_模切类型.SelectedIndex > -1);
                    }
                case "hx_dm_折页":
                    {
                        if (dm_折页.Checked == false) return true; // 代表 没有选中  默认通过

                        return (dm_折页.Checked && dm_折页_类型.SelectedIndex > -1);
                    }

                case "hx_dm_烫金":
                    {
                        // For hot stamping, spot UV, numbering, perforation, other, special
                        // cutting and cut/uncut, the tick alone passes. The height, width and
                        // combo values are not checked here.
                        if (dm_烫金.Checked == false) return true; // 代表 没有选中  默认通过

                        return (dm_烫金.Checked);
                    }
                case "hx_dm_烫银":
                    {
                        if (dm_烫银.Checked == false) return true; // 代表 没有选中  默认通过

                        return (dm_烫银.Checked);
                    }
                case "hx_dm_局部UV":
                    {
                        if (dm_局部UV.Checked == false) return true; // 代表 没有选中  默认通过

                        return (dm_局部UV.Checked);
                    }
                case "hx_dm_打号码":
                    {
                        if (dm_打号码.Checked == false) return true; // 代表 没有选中  默认通过

                        return (dm_打号码.Checked);
                    }
                case "hx_dm_打针孔":
                    {
                        if (dm_打针孔.Checked == false) return true; // 代表 没有选中  默认通过

                        return (dm_打针孔.Checked);
                    }
                case "hx_dm_其他":
                    {
                        if (dm_其他.Checked == false) return true; // 代表 没有选中  默认通过

                        return (dm_其他.Checked);
                    }
                case "hx_dm_加工备注":
                    {
                        // The note is judged by whether its panel is enabled, not by a checkbox.
                        // When enabled, it needs at least one non-whitespace character.
                        if (p_dm_加工备注.Enabled == false) return true; // 代表 没有选中  默认通过

                        // Count() runs through LINQ over the characters of the trimmed text. "  "
                        // trims to empty and fails, while " a " passes.
                        return (text_加工备注.Text.Trim().Count() > 0);
                    }
                  
                case "hx_dm_特规裁切":
                    {
                        if (dm_特规裁切.Checked == false) return true; // 代表 没有选中  默认通过

                        return (dm_特规裁切.Checked);
                    }
                case "hx_dm_不切成品":
                    {
                        if (dm_不切成品.Checked == false) return true; // 代表 没有选中  默认通过

                        return (dm_不切成品.Checked);
                    }
                    
                case "hx_dm_切成品":
                    {
                        if (dm_切成品.Checked == false) return true; // 代表 没有选中  默认通过

                        return (dm_切成品.Checked);
                    }
                default:
                    {
                        // Only the exact keys listed above are accepted. Any other name throws
                        // rather than returning false, so callers must spell the key exactly.
                        throw new Exception(paramName + ": 没有这个参数");
                    }
            }
        }
        #endregion



        #region 查询的数据加载
        /// <summary>
        /// 纸张改变时重新加载对应的数量、尺寸和加工
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dm_纸张名称_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Clearing the paper selection fires this event with index -1. Returning here keeps
            // the loaders from reading a paper that is not there.
            if (dm_纸张名称.SelectedIndex < 0) return;

            //品种对应的数量
            Set_海报品种对应数量();

            //品种对应的尺寸
            Set_海报品种对应尺寸();

            //品种需要的加工
            Set_海报品种对应加工();
        }

        /// <summary>
        /// 品种对应数量
        /// </summary>
        private void Set_海报品种对应数量()
        {
            //改变数量
            this.dm_海报_通用产品与数量对应表_li = get_海报产品数量表_By_urlAndJsonPath();

            // The selected item must be a `dm_海报单张_品种表`, and a paper must already be selected. The
            // event path guarantees that with the index check before it.
            int dm_纸张id = ((dm_海报单张_品种表)dm_纸张名称.SelectedItem).id;

            // The result keeps the order of `dm_海报单张_数量表_li`. Duplicate mapping rows for the same
            // quantity do not repeat it, because the outer query walks the quantity table once. A
            // paper with no mapping rows yields an empty list.
            var nums = from s in dm_海报单张_数量表_li
                       where (from c in dm_海报_通用产品与数量对应表_li
                              where c.hx_品种_id == dm_纸张id
                              select c.hx_数量_id).Contains(s.id)
                       select s.hx_单张_数量;

            // Replacing the DataSource rebuilds the items, so any quantity chosen for the previous
            // paper is dropped.
            dm_数量.DataSource = nums.ToList();
        }


        /// <summary>
        /// 品种对应尺寸
        /// </summary>
        private void Set_海报品种对应尺寸()
        {
            //改变尺寸
            this.dm_海报_通用尺寸与产品对应表_li = get_海报产品尺寸表_By_urlAndJsonPath();

            // Example: with mapping rows (paper 3, size 7) and (paper 3, size 9), selecting paper
            // 3 lists the names of sizes 7 and 9 in the size table's order, and no other sizes.
            int dm_纸张id = ((dm_海报单张_品种表)dm_纸张名称.SelectedItem).id;

            // Same filtering as for quantities: sizes keep table order and appear once each, even
            // if a mapping row is repeated.
            var nums = from s in dm_海报单张_尺寸表_li
                       where (from c in dm_海报_通用尺寸与产品对应表_li
                              where c.hx_品种_id == dm_纸张id
                              select c.hx_尺寸_id).Contains(s.id)
                       select s.hx_尺寸名称;

            // Replacing the DataSource drops any size chosen for the previous paper.
            dm_尺名称.DataSource = nums.ToList();
        }


        /// <summary>
        /// 品种对应加工
        /// </summary>
        private void Set_海报品种对应加工()
        {
            // Unlike the lookup tables loaded once in load_彩页, the processing list is fetched
            // again on every paper change.
            var jg_li_insql = get_海报品种对应加工表_By_urlAndJsonPath();

            // A null lookup aborts the paper change with an exception. An empty list is allowed
            // and simply leaves every option panel unoffered.
            if (jg_li_insql == null) {     throw new Exception("未获取该品种需要的加工"); }

            // Processing rows are matched to the paper by its display text
            // (`SelectedItem.ToString()`), not by id. Renaming a paper, or changing its
            // `ToString`, silently empties this list, and every option panel below then gets a
            // null Tag.
            List<string> jg_li = jg_li_insql.Where(o => o.hx_纸张类型 == dm_纸张名称.SelectedItem.ToString()).Select(s => s.hx_名称).ToList();


            // The same null callback is passed to every `panelInfo` below.
            Func<panelInfo, bool> XX = null;//将pl设置Tag的数据

            // A panel's Tag is a `panelInfo` only when the selected paper offers that processing;
            // null marks it as not offered. Each paper change rebuilds every Tag, so none carries
            // over from the previous paper.
            this.p_dm_覆膜.Tag = jg_li.Contains(t_dm_海报单张_押.指明的加工.覆膜) ? new panelInfo(this.dm_覆膜, p_dm_覆膜, d_文件名自动选择_type.单个复选框, XX, false) : null;
            // Each line checks one processing name from t_dm_海报单张_押.指明的加工 against the paper's
            // list. If jg_li held only the lamination name, p_dm_覆膜 would get a panelInfo and
            // every other panel would get null.
            this.p_dm_压痕.Tag = jg_li.Contains(t_dm_海报单张_押.指明的加工.压痕) ? new panelInfo(this.dm_压痕, p_dm_压痕, d_文件名自动选择_type.单个复选框, XX, false) : null;
            this.p_dm_模切.Tag = jg_li.Contains(t_dm_海报单张_押.指明的加工.模切) ? new panelInfo(this.dm_模切, p_dm_模切, d_文件名自动选择_type.单个复选框, XX, false) : null;
            this.p_dm_折页.Tag = jg_li.Contains(t_dm_海报单张_押.指明的加工.折页) ? new panelInfo(this.dm_折页, p_dm_折页, d_文件名自动选择_type.单个复选框, XX, false) : null;

            // Hot stamping, silver stamping and spot UV are registered as single checkboxes like
            // the others, even though their partners are size panels rather than type boxes.
            this.p_dm_烫金.Tag = jg_li.Contains(t_dm_海报单张_押.指明的加工.烫金) ? new panelInfo(this.dm_烫金, p_dm_烫金, d_文件名自动选择_type.单个复选框, XX, false) : null;
            this.p_dm_烫银.Tag = jg_li.Contains(t_dm_海报单张_押.指明的加工.烫银) ? new panelInfo(this.dm_烫银, p_dm_烫银, d_文件名自动选择_type.单个复选框, XX, false) : null;
            this.p_dm_局部UV.Tag = jg_li.Contains(t_dm_海报单张_押.指明的加工.局部UV) ? new panelInfo(this.dm_局部UV, p_dm_局部UV, d_文件名自动选择_type.单个复选框, XX, false) : null;

            this.p_dm_打号码.Tag = jg_li.Contains(t_dm_海报单张_押.指明的加工.打号码) ? new panelInfo(this.dm_打号码, p_dm_打号码, d_文件名自动选择_type.单个复选框, XX, false) : null;

            this.p_dm_打针孔.Tag = jg_li.Contains(t_dm_海报单张_押.指明的加工.打针孔) ? new panelInfo(this.dm_打针孔, p_dm_打针孔, d_文件名自动选择_type.单个复选框, XX, false) : null;

            this.p_dm_其他.Tag = jg_li.Contains(t_dm_海报单张_押.指明的加工.其他) ? new panelInfo(this.dm_其他, p_dm_其他, d_文件名自动选择_type.单个复选框, XX, false) : null;


            // The processing note has no checkbox, so it is registered with a null checkbox and
            // the `不使用此组件` type.
            this.p_dm_加工备注.Tag = jg_li.Contains(t_dm_海报单张_押.指明的加工.加工备注) ? new panelInfo(null, p_dm_加工备注, d_文件名自动选择_type.不使用此组件, XX, false) : null;

            this.p_dm_特规裁切.Tag = jg_li.Contains(t_dm_海报单张_押.指明的加工.特规裁切) ? new panelInfo(this.dm_特规裁切, p_dm_特规裁切, d_文件名自动选择_type.单个复选框, XX, false) : null;
            // The 不切成品 panel is keyed by the name 不切开 in 指明的加工, not by 不切成品.
            this.p_dm_不切成品.Tag = jg_li.Contains(t_dm_海报单张_押.指明的加工.不切开) ? new panelInfo(this.dm_不切成品, p_dm_不切成品, d_文件名自动选择_type.单个复选框, XX, false) : null;
            // This is the last Tag assignment. Once the method returns, all fourteen option panels
            // in flowLayoutPanel2 hold a value set for the current paper, either a panelInfo or
            // null.
            this.p_dm_切成品.Tag = jg_li.Contains(t_dm_海报单张_押.指明的加工.切成品) ? new panelInfo(this.dm_切成品, p_dm_切成品, d_文件名自动选择_type.单个复选框, XX, false) : null;
        }
        #endregion
    }
}
