/*
 * Builds the cdr命名 form around one newclient instance. Its constructor creates the controls,
 * stores the caller, runs getreg, fills the member-number box, points the filenamecheck service at
 * its URL and initialises the 报价 components. It then restores saved checkbox and save-format
 * choices through mivetro.文件保存.文件读取 and enables each tab's output-name box and save button from
 * its CDR choice. Finally it copies the isfm0731 calculation flag into the static gold2 class,
 * where other code shares it. The constructor itself never assigns many of the fields, which hold
 * per-file CDR data and server handles.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Runtime;
using System.Management;
using Microsoft.Win32;
using mivetro;
using mivetro.cdr;
using mivetro.t_通用_价格_级别表;
using mivetro.u_会员表;
using mivetro.filenamecheck;
using mivetro.ui.bjclient;
using mivetro.t_产品大类表;
using FlatTabControl;
using mivetro.ui;
using mivetro.ui.controls;
using mivetro.dalrenor;
using 文件命名;

namespace mivetro.cdr
{
    public partial class cdr命名 : System.Windows.Forms.Form
    {
        private string cdr_filename;
        private string cdr_file;
        private string cdr_paht;
        private double cdr_withd;
        private double cdr_height;
        private int cdr_pages;
        private string sn_当前的产品类别;
        private bool isload;
        private bool is_cdr_stat;
        private bool nonNumberEntered;
        private newclient main;
        private mivetro.ui.bjclient.bj_组件接口 bj_报价组件接口_all;
        private mivetro.t_通用_价格_级别表.t_通用_价格_级别表 t_通用_价格_级别表_server;
        private mivetro.t_通用_价格_级别表.t_通用_价格_级别表1[] li_t_通用_价格_级别表1;
        private mivetro.u_会员表.u_会员表1 u_报价的用户表;
        private mivetro.u_会员表.u_会员表 u_会员表_server;
        /// <summary>
        /// Unlike its neighbours this server handle is public, so code outside the form can reach
        /// or replace it; the constructor leaves it null.
        /// </summary>
        public mivetro.t_产品大类表.t_产品大类表 t_产品大类表_server;
        private mivetro.t_产品大类表.t_产品大类表1[] t_产品大类表_li;
        private mivetro.filenamecheck.filenamecheck filenamecheck_server;

        /// <summary>
        /// These control fields carry no access modifier, so they are private to the form. Each is
        /// null until assigned, which is why the constructor calls InitializeComponent before
        /// reading any of them.
        /// </summary>
        System.ComponentModel.IContainer components;
        System.Windows.Forms.GroupBox groupBox1;
        System.Windows.Forms.CheckBox checkBox12;
        System.Windows.Forms.Button button2;
        System.Windows.Forms.Label label25;
        System.Windows.Forms.TextBox ok_dir;
        System.Windows.Forms.TextBox G_会员号;
        System.Windows.Forms.Label label2;
        FlatTabControl.FlatTabControl flatTabControl1;
        System.Windows.Forms.TabPage tabPage_名片;
        System.Windows.Forms.GroupBox groupBox2;
        /// <summary>
        /// Each product tab pairs a CDR and a PDF radio button. For the 名片, 彩页, 不干胶, 画册 and 联单
        /// tabs, the constructor restores both buttons from saved settings and uses the CDR one
        /// alone to enable that tab's output name and save button.
        /// </summary>
        System.Windows.Forms.RadioButton save_名片格式PDF;
        System.Windows.Forms.RadioButton save_名片格式CDR;
        System.Windows.Forms.Label label12;
        System.Windows.Forms.TextBox old_名片原件名;
        System.Windows.Forms.Label label7;
        System.Windows.Forms.TextBox out_名片输出名称;
        System.Windows.Forms.Button bt_名片保存;
        System.Windows.Forms.TabPage tabPage_彩页;
        System.Windows.Forms.Panel panel1;
        System.Windows.Forms.Button bt_彩页保存;

        System.Windows.Forms.TabPage tabPage_不干胶;

        System.Windows.Forms.TabPage tabPage6_设置;


        System.Windows.Forms.CheckBox c_识别会员号;
        System.Windows.Forms.CheckBox auto_size;
        System.Windows.Forms.CheckBox auto_check;

        mivetro.ui.bjclient.mp_报价组件 mp_报价组件1;

        System.Windows.Forms.GroupBox groupBox3;
        System.Windows.Forms.RadioButton save_彩页格式PDF;
        System.Windows.Forms.RadioButton save_彩页格式CDR;
        System.Windows.Forms.Label label1;
        System.Windows.Forms.TextBox old_彩页原件名;
        System.Windows.Forms.TextBox out_彩页输出名称;
        System.Windows.Forms.Label label3;

        mivetro.ui.bjclient.dm_报价组件 dm_报价组件1;

        System.Windows.Forms.GroupBox groupBox4;
        System.Windows.Forms.RadioButton save_不干胶格式PDF;
        System.Windows.Forms.RadioButton save_不干胶格式CDR;
        System.Windows.Forms.Button bt_不干胶保存;
        System.Windows.Forms.Label label4;
        System.Windows.Forms.TextBox old_不干胶原件名;
        System.Windows.Forms.TextBox out_不干胶输出名称;
        System.Windows.Forms.Label label5;

        mivetro.ui.bjclient.bg_报价组件 bg_报价组件1;

        System.Windows.Forms.Button bt_名片报价;
        System.Windows.Forms.CheckBox checkBox_自动上传;
        System.Windows.Forms.Label l_名片报价结果;
        System.Windows.Forms.Button bt_彩页报价;
        System.Windows.Forms.Label l_彩页报价结果;
        System.Windows.Forms.Button bt_不干胶报价;
        System.Windows.Forms.Label l_不干胶报价结果;
        System.Windows.Forms.TabPage tabPage_画册;

        mivetro.ui.bjclient.hc_报价组件 hc_报价组件1;

        System.Windows.Forms.GroupBox groupBox5;
        System.Windows.Forms.Label l_画册报价结果;
        System.Windows.Forms.Button bt_画册报价;
        System.Windows.Forms.RadioButton save_画册格式PDF;
        System.Windows.Forms.RadioButton save_画册格式CDR;
        System.Windows.Forms.Label label8;
        System.Windows.Forms.Button bt_画册保存;
        System.Windows.Forms.TextBox old_画册原件名;
        System.Windows.Forms.TextBox out_画册输出名称;
        System.Windows.Forms.Label label9;
        System.Windows.Forms.TabPage tabPage_联单;
        System.Windows.Forms.GroupBox groupBox6;
        System.Windows.Forms.Label l_联单报价结果;
        System.Windows.Forms.Button bt_联单报价;
        System.Windows.Forms.RadioButton save_联单格式PDF;
        System.Windows.Forms.RadioButton save_联单格式CDR;
        System.Windows.Forms.Label label10;
        System.Windows.Forms.Button bt_联单保存;
        System.Windows.Forms.TextBox old_联单原件名;
        System.Windows.Forms.TextBox out_联单输出名称;
        System.Windows.Forms.Label label11;

        mivetro.ui.bjclient.ld_联单_报价组件 ld_联单_报价组件1;

        System.Windows.Forms.TabPage tabPage_PVC名片;
        mivetro.ui.bjclient.mppvc mppvc1;
        System.Windows.Forms.GroupBox groupBox7;
        System.Windows.Forms.Label l_PVC名片报价结果;
        System.Windows.Forms.Button bt_PVC名片报价;
        System.Windows.Forms.RadioButton save_PVC名片格式PDF;
        System.Windows.Forms.RadioButton save_PVC名片格式CDR;
        System.Windows.Forms.Button bt_PVC名片保存;
        System.Windows.Forms.Label label13;
        System.Windows.Forms.TextBox old_PVC名片原件名;
        System.Windows.Forms.TextBox out_PVC名片输出名称;
        System.Windows.Forms.Label label14;
        mivetro.ui.controls.c_配送信息 pvc名片_配送信息;
        System.Windows.Forms.TabPage tabPage_纸杯;
        mivetro.ui.bjclient.bj_纸杯报价组件 bj_纸杯报价组件1;
        System.Windows.Forms.GroupBox groupBox8;
        System.Windows.Forms.Label l_纸杯报价结果;
        System.Windows.Forms.Button bt_纸杯报价;
        System.Windows.Forms.RadioButton save_纸杯格式PDF;
        System.Windows.Forms.RadioButton save_纸杯格式CDR;
        System.Windows.Forms.Button bt_纸杯保存;
        System.Windows.Forms.Label label15;
        System.Windows.Forms.TextBox old_纸杯原件名;
        System.Windows.Forms.TextBox out_纸杯输出名称;
        System.Windows.Forms.Label label16;
        System.Windows.Forms.Button button3;
        System.Windows.Forms.Button button1;
        System.Windows.Forms.Label label6;
        System.Windows.Forms.Label label18;
        System.Windows.Forms.Label label19;
        System.Windows.Forms.Label label20;
        System.Windows.Forms.Label label21;
        System.Windows.Forms.TabPage tabPage_封套;
        System.Windows.Forms.TabPage tabPage_手提袋;
        mivetro.ui.bjclient.bj_封套报价组件 bj_封套报价组件1;
        System.Windows.Forms.GroupBox groupBox9;
        System.Windows.Forms.Label l_封套报价结果;
        System.Windows.Forms.Button bt_封套报价;
        System.Windows.Forms.RadioButton save_封套格式PDF;
        System.Windows.Forms.RadioButton save_封套格式CDR;
        System.Windows.Forms.Button bt_封套保存;
        System.Windows.Forms.Label label23;
        System.Windows.Forms.TextBox old_封套原件名;
        System.Windows.Forms.TextBox out_封套输出名称;
        System.Windows.Forms.Label label24;
        mivetro.ui.bjclient.bj_手提袋组件 bj_手提袋组件1;
        System.Windows.Forms.GroupBox groupBox10;
        System.Windows.Forms.Label l_手提袋报价结果;
        System.Windows.Forms.Button bt_手提袋报价;
        System.Windows.Forms.RadioButton save_手提袋格式PDF;
        System.Windows.Forms.RadioButton save_手提袋格式CDR;
        System.Windows.Forms.Button bt_手提袋保存;
        System.Windows.Forms.Label label26;
        System.Windows.Forms.TextBox old_手提袋原件名;
        System.Windows.Forms.TextBox out_手提袋输出名称;
        System.Windows.Forms.Label label27;
        /// <summary>
        /// Of the two c_配送信息 panels, the constructor calls 配送信息_Show only on this one.
        /// </summary>
        mivetro.ui.controls.c_配送信息 c_配送信息_bg;
        System.Windows.Forms.Label label17;
        System.Windows.Forms.CheckBox check_命名编码;

        #region  通用信息
        /// <summary>
        /// Takes the owning newclient and keeps it in main. The steps run in a fixed order:
        /// controls first, then services and components, then saved settings, then the shared gold2
        /// flag, and last the cup list and delivery panel.
        /// </summary>
        public cdr命名(newclient main2)
        {
            InitializeComponent();

            main = main2;
            // Called before the member-number box and the service URL are set, so any state it
            // prepares is already present when those lines read _buffer列表_当前登陆用户ID and url_server.
            getreg();

            #region =========初始化其他组件
            G_会员号.Text = _buffer列表_当前登陆用户ID;
            // This is a static switch: it turns off the cross-thread access check for every
            // control in the process, not just this form. Control properties can then be set from
            // other threads without that check raising InvalidOperationException.
            System.Windows.Forms.Control.CheckForIllegalCrossThreadCalls = false;
            filenamecheck_server = new mivetro.filenamecheck.filenamecheck();
            // The Url is assigned right after construction so that every later call on
            // filenamecheck_server goes to url_server.
            filenamecheck_server.Url = url_server;
            #endregion
            #region    ------设置印刷数据库集
            // Each quotation component is initialised once here. ld_联单_报价组件1 uses ini_load rather
            // than init, and the other quotation components on the form are not initialised in
            // this block.
            bg_报价组件1.init();

            dm_报价组件1.init();
            hc_报价组件1.init();
            ld_联单_报价组件1.ini_load();
            #endregion
            #region    ------从文件中加载参数
            // Each saved value passes through Convert.ToBoolean, so the stored text must be true
            // or false in any letter case. A null result gives false; any other text throws
            // FormatException and stops the constructor partway.
            auto_check.Checked = Convert.ToBoolean(mivetro.文件保存.文件读取("自动检测并提示上传"));
            auto_size.Checked = Convert.ToBoolean(mivetro.文件保存.文件读取("自动计算大小"));

            // The keys match the control names, so renaming a radio button without renaming its
            // key makes it read a different saved setting.
            save_名片格式CDR.Checked = Convert.ToBoolean(mivetro.文件保存.文件读取("save_名片格式CDR"));
            save_名片格式PDF.Checked = Convert.ToBoolean(mivetro.文件保存.文件读取("save_名片格式PDF"));

            save_彩页格式CDR.Checked = Convert.ToBoolean(mivetro.文件保存.文件读取("save_彩页格式CDR"));
            save_彩页格式PDF.Checked = Convert.ToBoolean(mivetro.文件保存.文件读取("save_彩页格式PDF"));

            save_不干胶格式CDR.Checked = Convert.ToBoolean(mivetro.文件保存.文件读取("save_不干胶格式CDR"));
            save_不干胶格式PDF.Checked = Convert.ToBoolean(mivetro.文件保存.文件读取("save_不干胶格式PDF"));

            save_画册格式CDR.Checked = Convert.ToBoolean(mivetro.文件保存.文件读取("save_画册格式CDR"));
            save_画册格式PDF.Checked = Convert.ToBoolean(mivetro.文件保存.文件读取("save_画册格式PDF"));
            save_联单格式CDR.Checked = Convert.ToBoolean(mivetro.文件保存.文件读取("save_联单格式CDR"));
            save_联单格式PDF.Checked = Convert.ToBoolean(mivetro.文件保存.文件读取("save_联单格式PDF"));
            #endregion
            #region  ------设置打开时的默认文件本件
            // Each chained assignment gives the text box and the save button the same value. With
            // the CDR option checked, both are enabled; if PDF was saved instead, or nothing was
            // saved, both start disabled. Example: save_彩页格式CDR read as false leaves out_彩页输出名称
            // and bt_彩页保存 greyed out.
            out_名片输出名称.Enabled = bt_名片保存.Enabled = save_名片格式CDR.Checked;
            out_彩页输出名称.Enabled = bt_彩页保存.Enabled = save_彩页格式CDR.Checked;
            out_不干胶输出名称.Enabled = bt_不干胶保存.Enabled = save_不干胶格式CDR.Checked;
            out_画册输出名称.Enabled = bt_画册保存.Enabled = save_画册格式CDR.Checked;
            out_联单输出名称.Enabled = bt_联单保存.Enabled = save_联单格式CDR.Checked;
            #endregion

            // When a main form instance exists, its list decides the calculation mode.
            // gold2.isfm0731 is static, so whichever cdr命名 was built last sets it for all readers.
            if (mivetro.ui.frm.frmmain.Instance != null)//获得计算方式
                gold2.isfm0731 = mivetro.ui.frm.frmmain.Instance._list.isfm0731;
            else
            {
                // Without a main form the flag is forced to true rather than left at its default
                // of false.
                gold2.isfm0731 = true;//自动默认更新为出血方式
            }
            // These two calls come last, after the controls, components and saved settings above
            // are ready.
            get_on_使用的纸杯();
            c_配送信息_bg.配送信息_Show();
        }
        #endregion
    }


}
