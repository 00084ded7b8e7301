/*
 * Provides a generic quote panel whose visible inputs depend on a switch row. Load looks up the
 * 选项开关表 row named by s_通用开关名称, shows and fills up to four option lists filtered by that row's id,
 * and shows the 款数 box if its flag is set. Each option-1 row carries link ids into options 2 to 4:
 * comb_选项1_show applies the first row's links at load, and comb_选项1_SelectedIndexChanged applies
 * them again on every change, selecting the linked entries and hiding any panel whose link is 0.
 * The bj_组件接口 members here do nothing, and both get_报价结果 overloads return null.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using mivetro.Common;
using mivetro.ClassDataQuery;
using System.Linq;
using mivetro.dalrenor;
using System.Data.SqlClient;
using mivetro.u_会员表;
using mivetro.all_通用_报价记录表;

namespace mivetro.ui.bjclient
{
    /// <summary>
    /// Generic quote panel. Which option lists and the 款数 box appear depends on the 选项开关表 row named
    /// by s_通用开关名称.
    /// </summary>
    public class bj_通用 : UserControl, bj_组件接口
    {
        /// <summary>
        /// Must be set before Load and must match a xiangmumingcheng value. Otherwise
        /// FirstOrDefault returns null and the first flag check throws.
        /// </summary>
        public string s_通用开关名称;
        /// <summary>
        /// Set once in Load. Every flag check and option filter reads it.
        /// </summary>
        ClassDataQuery.all_通用_选项开关表 all_通用_选项开关表item;
        bj_报价记录总表.bj_报价记录总表 bj_报价记录总表_server;
        all_通用_报价记录表.all_通用_报价记录表 all_通用_报价记录表_server;
        /// <summary>
        /// Each option list stays null unless its flag is set, and comb_选项1_show indexes the
        /// option-1 list directly.
        /// </summary>
        List<all_通用_选项1表> all_通用_选项1表_li;
        List<all_通用_选项2表> all_通用_选项2表_li;
        List<all_通用_选项3表> all_通用_选项3表_li;
        List<all_通用_选项4表> all_通用_选项4表_li;
        private System.ComponentModel.IContainer components;
        private DevComponents.DotNetBar.Controls.GroupPanel groupBox_通用;
        private System.Windows.Forms.Label lbl_选项4;
        private System.Windows.Forms.ComboBox comb_选项4;
        private System.Windows.Forms.Label lbl_选项3;
        private System.Windows.Forms.ComboBox comb_选项3;
        private System.Windows.Forms.Label lbl_选项2;
        private System.Windows.Forms.ComboBox comb_选项2;
        private System.Windows.Forms.Label lbl_选项1;
        private System.Windows.Forms.ComboBox comb_选项1;
        private System.Windows.Forms.Label lbl_款数;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.Panel panel_选项1;
        private System.Windows.Forms.Panel panel_选项2;
        private System.Windows.Forms.Panel panel_选项3;
        private System.Windows.Forms.Panel panel_选项4;
        private System.Windows.Forms.Panel panel_数量;
        private System.Windows.Forms.TextBox txt_款数;
        public bj_通用()
        {
            InitializeComponent();
        }

        private void bj_通用_Load(object sender, EventArgs e)
        {
            // The services are created here, not in the constructor, so they stay null until Load
            // has run.
            bj_报价记录总表_server = new bj_报价记录总表.bj_报价记录总表();
            all_通用_报价记录表_server = new all_通用_报价记录表.all_通用_报价记录表();

            // If several rows share the name, the first one is used.
            all_通用_选项开关表item = all_通用_选项开关表sfz.GetAllInfo().FirstOrDefault(a => a.xiangmumingcheng == s_通用开关名称);

            // Each enabled option list holds only rows whose hx_选项id equals this switch row's id.
            if (all_通用_选项开关表item.is_选项1)
            {
                panel_选项1.Visible = true;
                // Option 1 is filtered here but bound later in comb_选项1_show, so its links point
                // into lists 2 to 4 that already hold data.
                all_通用_选项1表_li = all_通用_选项1表sfz.GetAllInfo().Where(a => a.hx_选项id == all_通用_选项开关表item.id).ToList();
            }
            // These blocks run before option 1's links are applied, so the first option-1 row
            // decides which of options 2, 3 and 4 stay visible.
            if (all_通用_选项开关表item.is_选项2)
            {
                panel_选项2.Visible = true;
                all_通用_选项2表_li = all_通用_选项2表sfz.GetAllInfo().Where(a => a.hx_选项id == all_通用_选项开关表item.id).ToList();
                comb_选项2.ValueMember = "id";
                comb_选项2.DisplayMember = "mingcheng";
                comb_选项2.DataSource = all_通用_选项2表_li;
            }
            if (all_通用_选项开关表item.is_选项3)
            {
                panel_选项3.Visible = true;
                all_通用_选项3表_li = all_通用_选项3表sfz.GetAllInfo().Where(a => a.hx_选项id == all_通用_选项开关表item.id).ToList();
                comb_选项3.ValueMember = "id";
                comb_选项3.DisplayMember = "mingcheng";
                comb_选项3.DataSource = all_通用_选项3表_li;
            }
            if (all_通用_选项开关表item.is_选项4)
            {
                panel_选项4.Visible = true;
                all_通用_选项4表_li = all_通用_选项4表sfz.GetAllInfo().Where(a => a.hx_选项id == all_通用_选项开关表item.id).ToList();
                comb_选项4.ValueMember = "id";
                comb_选项4.DisplayMember = "mingcheng";
                comb_选项4.DataSource = all_通用_选项4表_li;
            }
            if (all_通用_选项开关表item.is_选项1)
            {
                comb_选项1_show();
            }
            if (all_通用_选项开关表item.is_款数)
            {
                panel_数量.Visible = true;
            }
        }
        /// <summary>
        /// Binds option 1 and applies its first row's links. It needs at least one row; an empty
        /// list throws at [0].
        /// </summary>
        private void comb_选项1_show()
        {
            comb_选项1.ValueMember = "id";
            comb_选项1.DisplayMember = "mingcheng";
            // Binding can fire comb_选项1_SelectedIndexChanged, which applies the selected row's
            // links. The checks below apply row 0's links again explicitly.
            comb_选项1.DataSource = all_通用_选项1表_li;
            // A nonzero link is the id to preselect in that list, and it shows the panel; 0 hides
            // the panel.
            if (all_通用_选项1表_li[0].hx_选项2_ids != 0)
            {
                 // For example, if row 0 has hx_选项2_ids 12, the option-2 entry with id 12 is
                 // selected and its panel shown. If it has 0, the panel is hidden even when is_选项2
                 // made it visible.
                 comb_选项2.SelectedValue = all_通用_选项1表_li[0].hx_选项2_ids;
                panel_选项2.Visible = true;
            }
            else {
                panel_选项2.Visible = false;
            }
            if (all_通用_选项1表_li[0].hx_选项3_ids != 0)
            {
                comb_选项3.SelectedValue = all_通用_选项1表_li[0].hx_选项3_ids;
                panel_选项3.Visible = true;
            }
            else
            {

                panel_选项3.Visible = false;
            }
            if (all_通用_选项1表_li[0].hx_选项4_ids != 0)
            {
                comb_选项4.SelectedValue = all_通用_选项1表_li[0].hx_选项4_ids;
                panel_选项4.Visible = true;
            }
            else
            {

                panel_选项4.Visible = false;
            }

        }

        //选项1被改变
        private void comb_选项1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Also fires while option 1 is being bound. With no item selected, selected is null
            // and the next line throws.
            var selected = (all_通用_选项1表)comb_选项1.SelectedItem;
            // Same rules as comb_选项1_show, applied to whichever option-1 row is now selected.
            if (selected.hx_选项2_ids != 0)
            {
                comb_选项2.SelectedValue = selected.hx_选项2_ids;
                panel_选项2.Visible = true;
            }
            else
            {
                panel_选项2.Visible = false;
            }
            if (selected.hx_选项3_ids != 0)
            {
                comb_选项3.SelectedValue = selected.hx_选项3_ids;
                panel_选项3.Visible = true;
            }
            else
            {
                panel_选项3.Visible = false;
            }
            if (selected.hx_选项4_ids != 0)
            {
                comb_选项4.SelectedValue = selected.hx_选项4_ids;
                panel_选项4.Visible = true;
            }
            else
            {
                panel_选项4.Visible = false;
            }
        }


        private void comb_选项2_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void comb_选项3_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        void bj_组件接口.set_按文件名生成选项(文件名选择类.b_按文件名自动选择类 cdr_参数)
        {
        }

        void bj_组件接口.set_显示的报价号的内容(int bj_id)
        {
         
        }

        bj_返回结果 bj_组件接口.get_报价结果(u_会员表1 u_报价的用户表, string sn_备注)
        {

            return null;
        }

        bj_返回结果 bj_组件接口.get_报价结果(u_会员表1 u_报价的用户表, z_发货方式表 get_发货方式, string sn_备注, bool is_订单编辑报价, string sn_下单方式)
        {
            return null;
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
        /// All five panels start hidden, and only Load's flags make them visible. comb_选项4 gets no
        /// SelectedIndexChanged handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox_通用 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.panel_选项1 = new System.Windows.Forms.Panel();
            this.lbl_选项1 = new System.Windows.Forms.Label();
            this.comb_选项1 = new System.Windows.Forms.ComboBox();
            this.panel_选项2 = new System.Windows.Forms.Panel();
            this.lbl_选项2 = new System.Windows.Forms.Label();
            this.comb_选项2 = new System.Windows.Forms.ComboBox();
            this.panel_选项3 = new System.Windows.Forms.Panel();
            this.lbl_选项3 = new System.Windows.Forms.Label();
            this.comb_选项3 = new System.Windows.Forms.ComboBox();
            this.panel_选项4 = new System.Windows.Forms.Panel();
            this.lbl_选项4 = new System.Windows.Forms.Label();
            this.comb_选项4 = new System.Windows.Forms.ComboBox();
            this.panel_数量 = new System.Windows.Forms.Panel();
            this.lbl_款数 = new System.Windows.Forms.Label();
            this.txt_款数 = new System.Windows.Forms.TextBox();
            this.groupBox_通用.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.SuspendLayout();

            this.groupBox_通用.Controls.Add(this.flowLayoutPanel1);
            this.groupBox_通用.Name = "groupBox_通用";

            this.flowLayoutPanel1.Controls.Add(this.panel_选项1);
            this.flowLayoutPanel1.Controls.Add(this.panel_选项2);
            this.flowLayoutPanel1.Controls.Add(this.panel_选项3);
            this.flowLayoutPanel1.Controls.Add(this.panel_选项4);
            this.flowLayoutPanel1.Controls.Add(this.panel_数量);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";

            this.panel_选项1.Controls.Add(this.lbl_选项1);
            this.panel_选项1.Controls.Add(this.comb_选项1);
            this.panel_选项1.Name = "panel_选项1";
            this.panel_选项1.Visible = false;
            this.lbl_选项1.Name = "lbl_选项1";
            this.comb_选项1.Name = "comb_选项1";
            this.comb_选项1.SelectedIndexChanged += new System.EventHandler(this.comb_选项1_SelectedIndexChanged);

            this.panel_选项2.Controls.Add(this.lbl_选项2);
            this.panel_选项2.Controls.Add(this.comb_选项2);
            this.panel_选项2.Name = "panel_选项2";
            this.panel_选项2.Visible = false;
            this.lbl_选项2.Name = "lbl_选项2";
            this.comb_选项2.Name = "comb_选项2";
            this.comb_选项2.SelectedIndexChanged += new System.EventHandler(this.comb_选项2_SelectedIndexChanged);

            this.panel_选项3.Controls.Add(this.lbl_选项3);
            this.panel_选项3.Controls.Add(this.comb_选项3);
            this.panel_选项3.Name = "panel_选项3";
            this.panel_选项3.Visible = false;
            this.lbl_选项3.Name = "lbl_选项3";
            this.comb_选项3.Name = "comb_选项3";
            this.comb_选项3.SelectedIndexChanged += new System.EventHandler(this.comb_选项3_SelectedIndexChanged);

            this.panel_选项4.Controls.Add(this.lbl_选项4);
            this.panel_选项4.Controls.Add(this.comb_选项4);
            this.panel_选项4.Name = "panel_选项4";
            this.panel_选项4.Visible = false;
            this.lbl_选项4.Name = "lbl_选项4";
            this.comb_选项4.Name = "comb_选项4";

            this.panel_数量.Controls.Add(this.lbl_款数);
            this.panel_数量.Controls.Add(this.txt_款数);
            this.panel_数量.Name = "panel_数量";
            this.panel_数量.Visible = false;
            this.lbl_款数.Name = "lbl_款数";
            this.txt_款数.Name = "txt_款数";

            this.Controls.Add(this.groupBox_通用);
            this.Name = "bj_通用";
            this.Load += new System.EventHandler(this.bj_通用_Load);
            this.groupBox_通用.ResumeLayout(false);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
