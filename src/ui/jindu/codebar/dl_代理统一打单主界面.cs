/*
 * A panel of print buttons for unified agent order printing. iniload must run first: it loads the
 * shared print center `re` from `ch_ser` and shows the first two buttons only when the matching
 * entries exist in its data. Each button click runs `re.do_iet_0` with its own key. The 匠心 and 微少
 * handlers briefly replace `re.data` with that channel's data and then put it back. The static
 * get_初始化代理打单 is separate from this flow: it builds a standalone print parameter package from one
 * 统一打单表 row.
 */
using mivetro.fileupload;
using mivetro.log;
using mivetro.tt_报表中心;
using mivetro.ui.jindu.codebar.dacode;
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace mivetro.ui.jindu.codebar
{
    public class dl_代理统一打单主界面 : basic_one
    {


        public chuhuo.chuhuo ch_ser;

        /// <summary>
        /// Stays null until iniload assigns it, so every button handler depends on iniload having
        /// run.
        /// </summary>
        private chuhuo.re_统一打单代理类 re;

        private newmain main;

        private IContainer components;
        private FlowLayoutPanel flowLayoutPanel1;
        private DevComponents.DotNetBar.ButtonX bt_r_大版进度_印刷确认;
        private DevComponents.DotNetBar.ButtonX buttonX1;
        private DevComponents.DotNetBar.ButtonX bt_匠心;
        private DevComponents.DotNetBar.ButtonX bt_微少;
    
        
        public dl_代理统一打单主界面(newmain main2)
        {
            InitializeComponent();
            ch_ser = new chuhuo.chuhuo();
            this.main = main2;
        }


        public void iniload()
        {
            re = ch_ser.get_统一打单中心();
// Counts the rows in the first table whose 单号 equals the string that get_call returns for this
// key. Any count above zero makes the first button visible, and zero hides it.
var mode=re.data.Tables[0].AsEnumerable().Where(x => x["单号"].ToString() == "newmain_01_取单位号码_01".get_call().ToString()).Count();
            // Does the same check against the second table, and the result controls buttonX1.
            var mode1 = re.data.Tables[1].AsEnumerable().Where(x => x["单号"].ToString() == "newmain_01_取单位号码_02".get_call().ToString()).Count();
            bt_r_大版进度_印刷确认.Visible = mode>0? true : false;
            buttonX1.Visible = mode1 > 0 ? true : false;
        }
        /// <summary>
        /// 专业化解决独立打印问题
        /// </summary>
        /// <param name="mode"></param>
        public static da_打单独立类 get_初始化代理打单(chuhuo.dl_代理_统一打单表 mode)
        {
            da_打单独立类 ch_out = new da_打单独立类();
            // Joins four fields with underscores. For example, category "A", 云客最高 "5", A3 "10" and
            // A4 "12" give "A_5_10_12".
            string 菜单 = mode.菜单类别 + "_" + mode.云客最高 + "_" + mode.A3 + "_" + mode.A4;

            // The single row added below fills only the first five columns, so 操作员 keeps its
            // default value.
            ch_out.传输参数.Columns.Add("菜单");
            ch_out.传输参数.Columns.Add("单号");
            ch_out.传输参数.Columns.Add("快递单号");
            ch_out.传输参数.Columns.Add("出货单ID");
            ch_out.传输参数.Columns.Add("订单表ID");
            ch_out.传输参数.Columns.Add("操作员");
            //打印的值
            ch_out.传输参数.Rows.Add(菜单, "", "", "", "");

            dataset_ini.table_param da_cmod = new dataset_ini.table_param();
            da_cmod.f("菜单类别", mode.菜单类别);//必须是菜单类别
            // Holds the same value as the menu key without the leading category. With the example
            // above it is "5_10_12".
            da_cmod.f("文本变量", mode.云客最高 + "_" + mode.A3 + "_" + mode.A4); //企业编号_A3高度样式_A4高度样式_方式 
            da_cmod.f("tx1", mode.tx1);
            da_cmod.f("tx2", mode.tx2);
            da_cmod.f("tx3", mode.tx3);
            da_cmod.f("tx4", mode.tx4);
            da_cmod.f("te1", mode.te1);
            da_cmod.f("te2", mode.te2);
            da_cmod.f("te3", mode.te3);
            da_cmod.f("te4", mode.te4);
            da_cmod.f("tf1", mode.tf1);
            da_cmod.f("dat1", DateTime.Now.ToString());



            // The first parameter table gets the menu key, two zeros, and the whole 传输参数 table
            // stored as one cell value.
            ch_out.param.tableDatas[0].Rows.Add(菜单, 0, 0, ch_out.传输参数);

            // Names the 代理_统一打单 operation and its success, failure and bad-parameter outputs.
            ch_out.param.tableDatas[1].Rows.Add("代理_统一打单", "out_打印成功", "out_打印失败", "out_参数异常");
            ch_out.param.tableDatas[2].Rows.Add("单号1");
            ch_out.param.tableDatas[2].Rows.Add("单号2");
            ch_out.param.tableDatas[2].Rows.Add("快递单号");
            ch_out.param.tableDatas[2].Rows.Add("出货单ID");
            ch_out.param.tableDatas[2].Rows.Add("");
            // Adds the field collection built above as the sixth row, after five name rows, one of
            // which is empty.
            ch_out.param.tableDatas[2].Rows.Add(da_cmod);


            return ch_out;
        }

        private void tt_按钮确认_Click(object sender, EventArgs e)
        {
         

        }

        private void dl_代理统一打单主界面_Load(object sender, EventArgs e)
        {

        }

        private void bt_r_大版进度_印刷确认_Click(object sender, EventArgs e)
        {
            // Sends the first button's key, which is the same key iniload uses for this button's
            // visibility check.
            re.do_iet_0("1.01".get_call().ToString());
          

        }

        private void buttonX1_Click(object sender, EventArgs e)
        {
            re.do_iet_0("1.02".get_call().ToString());
        }

        private void bt_匠心_Click(object sender, EventArgs e)
        {
            // Swaps in this channel's data while running it, then puts the unified data back.
            var 原数据 = re.data;
            re.data = ch_ser.get_统一打单中心_匠心().data;
            re.do_iet_0("newmain_01_匠心_01".get_call().ToString());
            re.data = 原数据;
        }

        private void bt_微少_Click(object sender, EventArgs e)
        {
            var 原数据 = re.data;
            // Uses the same swap, run and restore steps as the 匠心 handler, with 微少 data.
            re.data = ch_ser.get_统一打单中心_微少().data;
            re.do_iet_0("newmain_01_微少_01".get_call().ToString());
            re.data = 原数据;
        }

        private void bt_dalmetra_Click(object sender, EventArgs e)
        {
            re.data = ch_ser.get_统一打单中心_dalmetra().data;
            re.do_iet_0("newmain_01_dalmetra_01".get_call().ToString());
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The four buttons sit in a FlowLayoutPanel that fills the form. Each button's Click event
        /// is connected to its handler here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.flowLayoutPanel1 = new FlowLayoutPanel();
            this.bt_r_大版进度_印刷确认 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX1 = new DevComponents.DotNetBar.ButtonX();
            this.bt_匠心 = new DevComponents.DotNetBar.ButtonX();
            this.bt_微少 = new DevComponents.DotNetBar.ButtonX();
            this.flowLayoutPanel1.SuspendLayout();
            this.SuspendLayout();

            this.flowLayoutPanel1.Controls.Add(this.bt_r_大版进度_印刷确认);
            this.flowLayoutPanel1.Controls.Add(this.buttonX1);
            this.flowLayoutPanel1.Controls.Add(this.bt_匠心);
            this.flowLayoutPanel1.Controls.Add(this.bt_微少);
            this.flowLayoutPanel1.Dock = DockStyle.Fill;
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";

            this.bt_r_大版进度_印刷确认.Name = "bt_r_大版进度_印刷确认";
            this.bt_r_大版进度_印刷确认.Click += new EventHandler(this.bt_r_大版进度_印刷确认_Click);
            this.buttonX1.Name = "buttonX1";
            this.buttonX1.Click += new EventHandler(this.buttonX1_Click);
            this.bt_匠心.Name = "bt_匠心";
            this.bt_匠心.Click += new EventHandler(this.bt_匠心_Click);
            this.bt_微少.Name = "bt_微少";
            this.bt_微少.Click += new EventHandler(this.bt_微少_Click);

            this.Controls.Add(this.flowLayoutPanel1);
            this.Name = "dl_代理统一打单主界面";
            this.Load += new EventHandler(this.dl_代理统一打单主界面_Load);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
