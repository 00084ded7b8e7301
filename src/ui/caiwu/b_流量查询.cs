/*
 * A page that shows a web browser below a strip with two date pickers and a button. Clicking the
 * button stores this page's browser and a fixed query address in static fields on logined_admin;
 * the handler itself never navigates. Loading the page turns off script-error pop-ups.
 */
using System;
using System.Windows.Forms;
using mivetro;
using System.Web.Services;
using System.Web.Services.Protocols;
using mivetro.caiwu;


namespace mivetro.ui.caiwu
{
    public class b_流量查询 : cbasic
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.DateTimePicker dtime2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.DateTimePicker dtime1;
        private System.Windows.Forms.Button r_手工汇款查找;
        private System.Windows.Forms.WebBrowser webBrowser1;

        public b_流量查询()
        {
            InitializeComponent();
            this.cgrleft.lableapp.Text = "流量查询";
        }
        private void r_手工汇款查找_Click(object sender, EventArgs e)
        {
            logined_admin.webbrowser_admin = webBrowser1;
            logined_admin.websiteuri_admin = "http://cx.10086.cn/service/sscsjsy/au-queryflowdetail.action?menuId=chaidan";
        }

        private void b_流量查询_Load(object sender, EventArgs e)
        {
            webBrowser1.ScriptErrorsSuppressed = true;
        }
       
        #region IToolStripMenu 成员
        public void initcontrols()
        {
            // An empty handler stops the grid from showing its default error dialog when a cell
            // value fails to format or parse.
            cgrleft.g_管理后台.dv_流水二.dataGridView1.DataError += new DataGridViewDataErrorEventHandler(delegate(Object theObject, DataGridViewDataErrorEventArgs theArg) { });
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The browser is added before the top panel so that, with docking laid out in reverse
        /// z-order, Fill gets only the space below the 40-pixel panel.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panel1 = new System.Windows.Forms.Panel();
            this.dtime2 = new System.Windows.Forms.DateTimePicker();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.dtime1 = new System.Windows.Forms.DateTimePicker();
            this.r_手工汇款查找 = new System.Windows.Forms.Button();
            this.webBrowser1 = new System.Windows.Forms.WebBrowser();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.dtime1);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.dtime2);
            this.panel1.Controls.Add(this.r_手工汇款查找);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(800, 40);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(10, 13);
            this.label2.Name = "label2";
            // 
            // dtime1
            // 
            this.dtime1.Location = new System.Drawing.Point(60, 9);
            this.dtime1.Name = "dtime1";
            this.dtime1.Size = new System.Drawing.Size(120, 21);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(190, 13);
            this.label3.Name = "label3";
            // 
            // dtime2
            // 
            this.dtime2.Location = new System.Drawing.Point(240, 9);
            this.dtime2.Name = "dtime2";
            this.dtime2.Size = new System.Drawing.Size(120, 21);
            // 
            // r_手工汇款查找
            // 
            this.r_手工汇款查找.Location = new System.Drawing.Point(375, 8);
            this.r_手工汇款查找.Name = "r_手工汇款查找";
            this.r_手工汇款查找.Size = new System.Drawing.Size(75, 23);
            this.r_手工汇款查找.Click += new System.EventHandler(this.r_手工汇款查找_Click);
            // 
            // webBrowser1
            // 
            this.webBrowser1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser1.Name = "webBrowser1";
            // 
            // b_流量查询
            // 
            this.Controls.Add(this.webBrowser1);
            this.Controls.Add(this.panel1);
            this.Name = "b_流量查询";
            this.Load += new System.EventHandler(this.b_流量查询_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
        }

    }
}
