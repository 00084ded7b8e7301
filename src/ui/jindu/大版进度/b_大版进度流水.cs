/*
 * A form that shows the big-plate progress flow in a grid. On Load, ini_load fills the grid
 * through the 配版表 object, applies the 配版员 staff identity, inserts four rows by position, and then
 * adds each staff member's earlier-day statistics. If the grid ends up empty, the form closes at
 * once. When the form closes, every non-blank 大版号 in the grid is sent back to the server together
 * with the client IP and user id. The toolbar's second button prints the flow.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using mivetro.print_大版进度表;
using mivetro.print_配版表;

namespace mivetro.ui.jindu.大版进度
{
    public class b_大版进度流水 : basic_one
    {
        private IContainer components;
        private DataGridView dt_大版进度流水;
        private ToolStrip toolStrip1;
        private ToolStripButton r_大版进度流水保存;
        private ToolStripButton toolStripButton2;

        public print_大版进度表.print_大版进度表 print_大版进度表_server;
        private print_配版表1 p_配版表;
        /// <summary>
        /// Holds the data and the grid binding returned during ini_load, so the later steps work on
        /// the same pair.
        /// </summary>
        private 配版流水 t = new 配版流水();

        public b_大版进度流水()
        {
            InitializeComponent();
            print_大版进度表_server = new print_大版进度表.print_大版进度表();
            p_配版表 = new print_配版表1();
        }

        public print_配版表1 P_配版表
        {
            get
            {
                return this.p_配版表;
            }
            set
            {
                this.p_配版表 = value;
            }
        }
        public void ini_load()
        {

            t.p = p_配版表.set_配版流水codebar(dt_大版进度流水);
            print_配版表1.update_配版流水(t.data, t.p, this.prints.data_start_he(this.prints.得到用户身份("配版员"), "配版员工号"));
            this.根据pos位置插入4行(dt_大版进度流水, t.p, t.data, toolStripButton2);
            this.set_安全执行("DB_PER_OA");
            // Runs one query per staff row. The query name is built from the staff number, and
            // only the 2天前 column of the first result row is used, so each query must return at
            // least one row.
            foreach (DataRow dr in t.data.Tables[0].Rows)
            {
                DataTable dt5 = this.prints.sql.sql_执行("get_" + dr["配版员工号"].ToString() + "_last_7天统计");
                p_配版表.update_配版流水昨日统计(t.p, t.data, dr["配版员工号"].ToString(), dt5.Rows[0]["2天前"].ToString());
            }
            // An empty grid closes the form during Load, and closing also triggers the FormClosing
            // update.
            if (this.dt_大版进度流水.Rows.Count <= 0)
            {
                MessageBox.Show("没有找到双面印刷单，请排查");
                this.Close();
            }
        }


        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            p_配版表.print(print_配版表1.get_配版流水codebar(bili_title.档案号codebar.TABLE名));
            MessageBox.Show("打印完毕");
        }

        private void b_大版进度流水_Load(object sender, EventArgs e)
        {

            ini_load();
        }

        private void b_大版进度流水_FormClosing(object sender, FormClosingEventArgs e)
        {


            // Interpolation turns null cells into "", so both null and blank 大版号 cells are
            // skipped. For example, values "12", null and "30" send [12, 30]. Any non-numeric
            // value makes Convert.ToInt32 throw.
            print_大版进度表_server.update_进度大版_workstepNO写0_使之能在大版排产工作中心(prints.get_client_ip(), set_人员表_server.get_User_id(), this.dt_大版进度流水.Rows.Cast<DataGridViewRow>().Where(r => $"{r.Cells["大版号"].Value}" != "").Select(r => Convert.ToInt32(r.Cells["大版号"].Value)).ToArray());


        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            this.dt_大版进度流水 = new DataGridView();
            this.toolStrip1 = new ToolStrip();
            this.r_大版进度流水保存 = new ToolStripButton();
            this.toolStripButton2 = new ToolStripButton();
            ((ISupportInitialize)(this.dt_大版进度流水)).BeginInit();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();

            this.dt_大版进度流水.Dock = DockStyle.Fill;
            this.dt_大版进度流水.Name = "dt_大版进度流水";

            this.toolStrip1.Items.AddRange(new ToolStripItem[] {
                this.r_大版进度流水保存,
                this.toolStripButton2});
            this.toolStrip1.Name = "toolStrip1";

            this.r_大版进度流水保存.Name = "r_大版进度流水保存";
            this.toolStripButton2.Name = "toolStripButton2";
            this.toolStripButton2.Click += new EventHandler(this.toolStripButton2_Click);

            this.Controls.Add(this.dt_大版进度流水);
            this.Controls.Add(this.toolStrip1);
            this.Name = "b_大版进度流水";
            this.FormClosing += new FormClosingEventHandler(this.b_大版进度流水_FormClosing);
            this.Load += new EventHandler(this.b_大版进度流水_Load);
            ((ISupportInitialize)(this.dt_大版进度流水)).EndInit();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
