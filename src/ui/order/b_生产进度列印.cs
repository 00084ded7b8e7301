/*
 * A form built on basic_one that keeps two order DataTables from its creator. It lays out three
 * controls, each set invisible: a shipping-slip style combo with five preset entries, a
 * pre-checked option box and a 缴库确认 button.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using mivetro.ECDS;
using mivetro.tt_报表中心;
using mivetro.ui;
using mivetro.ui.basic;
using mivetro.ui.controls;
using mivetro.ui.order;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
namespace mivetro.ui.order
{
    /// <summary>
    /// Print form that keeps the selected and full order tables handed to it; its hidden controls
    /// are created but never shown.
    /// </summary>
    public class b_生产进度列印 : basic_one
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ComboBox comb_出货单样式;
        private System.Windows.Forms.CheckBox checkBox1;
        private ButtonX order_find;
        /// <summary>
        /// A tt_报表中心 object is created with every instance of the form, before the constructor body
        /// runs.
        /// </summary>
        private mivetro.tt_报表中心.tt_报表中心 tt_报表中心_server = new mivetro.tt_报表中心.tt_报表中心();
        private mivetro.tt_报表中心.tt_报表中心1[] tt_报表中心_li;
        private DataTable dt = new DataTable();
        private DataTable dt_Selected = new DataTable();
        private DataTable dt_All = new DataTable();
        private void order_find_Click(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Releases designer components only on an explicit dispose; finaliser calls skip managed
        /// cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Each control is added and then moved to z-order index 0. The last one moved, comb_出货单样式,
        /// therefore ends up in front of every other control on the form.
        /// </summary>
        private void InitializeComponent()
        {
            this.comb_出货单样式 = new System.Windows.Forms.ComboBox();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.order_find = new DevComponents.DotNetBar.ButtonX();
            this.SuspendLayout();
            // 
            // comb_出货单样式
            // 
            this.comb_出货单样式.FormattingEnabled = true;
            this.comb_出货单样式.Items.AddRange(new object[] {
            "默认样式",
            "LOGO+打印日期",
            "LOGO+打印日期+收货地址",
            "二维码样式",
            "测试样式"});
            this.comb_出货单样式.Location = new System.Drawing.Point(350, 211);
            this.comb_出货单样式.Name = "comb_出货单样式";
            this.comb_出货单样式.Size = new System.Drawing.Size(121, 20);
            this.comb_出货单样式.TabIndex = 16;
            this.comb_出货单样式.Visible = false;
            // 
            // checkBox1
            // 
            this.checkBox1.Checked = true;
            this.checkBox1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox1.Location = new System.Drawing.Point(350, 237);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(255, 33);
            this.checkBox1.TabIndex = 17;
            this.checkBox1.Text = "是否准备送货员点收并签名白联（放开 只传客户白联以发送邮件方式 注掉微信发送）";
            this.checkBox1.Visible = false;
            // 
            // order_find
            // 
            this.order_find.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.order_find.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            this.order_find.Location = new System.Drawing.Point(590, 211);
            this.order_find.Name = "order_find";
            this.order_find.Size = new System.Drawing.Size(65, 38);
            this.order_find.TabIndex = 8;
            this.order_find.Text = "缴库确认";
            this.order_find.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Right;
            this.order_find.Visible = false;
            this.order_find.Click += new System.EventHandler(this.order_find_Click);
            // 
            // b_订单清单列印
            // 
            this.ClientSize = new System.Drawing.Size(731, 287);
            this.Controls.Add(this.comb_出货单样式);
            this.Controls.Add(this.checkBox1);
            this.Controls.Add(this.order_find);
            this.Name = "b_订单清单列印";
            this.Load += new System.EventHandler(this.b_订单清单列印_Load);
            this.Controls.SetChildIndex(this.order_find, 0);
            this.Controls.SetChildIndex(this.checkBox1, 0);
            this.Controls.SetChildIndex(this.comb_出货单样式, 0);
            this.ResumeLayout(false);
        }
        public DataTable Dt { get; set; }
        /// <summary>
        /// Both tables are taken by reference, replacing the empty tables created at field
        /// initialisation, so changes made by the caller stay visible here.
        /// </summary>
        public b_生产进度列印(DataTable _dt_Selected,DataTable _dt_All)
        {
            InitializeComponent();
            this.dt_Selected = _dt_Selected;
            this.dt_All = _dt_All;
        }
        public void init_load()
        {

        }

        private void b_订单清单列印_Load(object sender, EventArgs e)
        {

        }
    }
}
