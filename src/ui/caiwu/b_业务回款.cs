/*
 * Records salespeople's payments and lets a chosen record be edited, all through the shared
 * dl_代理_交款记录表_server. The caller must call ini_load, since neither the constructor nor the empty
 * Load handler does so. ini_load fills the salesperson and payment-method lists, then calls
 * show记录, which binds every row of 代理_交款记录表 to dv_回款表. Saving adds one row and reloads the grid.
 * Editing relies on dv_回款表_RowEnter having copied the entered row's fields and line_id into the
 * edit boxes, which the modify button then writes back to that record.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using mivetro.cai_收款方式表;
using mivetro.dl_代理_交款记录表;
using mivetro.order_订单表;
using mivetro.u_管理_用户表;

namespace mivetro.ui.caiwu
{
    /// <summary>
    /// Records salespeople's payments into 代理_交款记录表. It lets the method, amount and remarks of the
    /// row last entered in the grid be changed.
    /// </summary>
    public class b_业务回款 : cbasic
    {
        /// <summary>
        /// The three data-access objects are created with the form and reused by every method. The
        /// dl_代理_交款记录表 one also holds Dt, the table the grid is bound to.
        /// </summary>
        public mivetro.cai_收款方式表.cai_收款方式表 cai_收款方式表_server = new mivetro.cai_收款方式表.cai_收款方式表();
        public mivetro.u_管理_用户表.u_管理_用户表 u_管理_用户表_server = new mivetro.u_管理_用户表.u_管理_用户表();
        public mivetro.dl_代理_交款记录表.dl_代理_交款记录表 dl_代理_交款记录表_server = new mivetro.dl_代理_交款记录表.dl_代理_交款记录表();
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.NumericUpDown numericUpDown1;
        private System.Windows.Forms.ComboBox comboBox_收款方式;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button b_center_业务回款保存;
        private System.Windows.Forms.TextBox textBox_备注;
        private System.Windows.Forms.TextBox textBox_金额;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox comboBox_业务员;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.CheckBox b_center_业务回款修改非当天;
        private System.Windows.Forms.TextBox time_时间;
        private System.Windows.Forms.Button b_center_业务回款修改;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox textBox_金额修改;
        private System.Windows.Forms.ComboBox comboBox_收款方式修改;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox textBox_备注修改;
        private System.Windows.Forms.DataGridView dv_回款表;
        private System.Windows.Forms.Button r_查询业务回款;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.ComboBox comboBox_收款点改;
        /// <summary>
        /// Builds the controls only; the lists and the grid stay empty until ini_load runs.
        /// </summary>
        public b_业务回款()
        {
            InitializeComponent();
        }
        public void ini_load()
        {
            comboBox_业务员.Items.Clear();

            // Only users whose hx_业务员 is set are listed as salespeople.
            DataTable native_table = u_管理_用户表_server.get_base_info_by_select("hx_业务员", "1");
            foreach (DataRow row in native_table.Rows)
            {
                {
                    // The cell value is added as it is. The combo box shows its ToString text,
                    // which the save button later reads back through Text.
                    comboBox_业务员.Items.Add(row["hx_用户名"]);
                }
            }

            // With no salesperson rows, SelectedIndex stays -1 and Text stays empty unless
            // something is typed, so the save button refuses with 请选择业务员.
            if (comboBox_业务员.Items.Count > 0)
                comboBox_业务员.SelectedIndex = 0;




            comboBox_收款方式.Items.Clear();
            native_table = cai_收款方式表_server.get_base_info();
            // Names that are blank after trimming are skipped. Every other name goes into both the
            // entry list and the edit list.
            foreach (DataRow row in native_table.Rows)
            {
                if (Convert.ToString(row["t_name"]).Trim() != "")
                {
                    comboBox_收款方式.Items.Add(row["t_name"]);
                    comboBox_收款方式修改.Items.Add(row["t_name"]);
                }
            }




            show记录();

        }

        /// <summary>
        /// Queries every row of 代理_交款记录表 with no filter and rebinds the grid. Any exception is
        /// caught and dropped, so a failed load shows no message.
        /// </summary>
        public void show记录()
        {
            try
            {



                dl_代理_交款记录表_server.ini_table();
                dl_代理_交款记录表_server.Ds.Tables[0].TableName = "dl_代理_交款记录表Table";
                string sql = "select * from 代理_交款记录表 ";
                dl_代理_交款记录表_server.ini_table_bysql(sql);
                // Clearing DataSource first makes the grid rebuild from Dt even when the same
                // table object comes back. ClearSelection leaves no row shown as chosen.
                dv_回款表.DataSource = null;
                dv_回款表.DataSource = dl_代理_交款记录表_server.Dt;
                dv_回款表.ClearSelection();

            }
            catch (Exception e)
            {

                return;
            }
            return;
        }
        private void b_业务回款_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Only the salesperson is checked. Method, amount, collection point, remarks and time go
        /// in as they stand.
        /// </summary>
        private void b_center_业务回款保存_Click(object sender, EventArgs e)
        {
            string s_用户 = comboBox_业务员.Text;
            // "-notselect-" is treated the same as an empty choice.
            if (s_用户 == "" || s_用户 == "-notselect-")
            {
                MessageBox.Show("请选择业务员");
                return;
            }


            // The new row is created on the table returned for "1-1" and added to it, and update
            // is then given that whole table.
            DataTable tn = dl_代理_交款记录表_server.get_base_info_by_type("1-1");
            // NewRow takes its columns from this table, so every field set below must exist in it.
            DataRow new_rss1 = tn.NewRow();
            new_rss1["t_method_name"] = comboBox_收款方式.Text;
            // Amount and time go in as typed text and are converted to the column type on
            // assignment. A value that cannot convert throws here, before anything is saved.
            new_rss1["t_money"] = textBox_金额.Text;
            new_rss1["t_old_msg"] = comboBox_业务员.Text;
            new_rss1["t_new_msg"] = 0;
            new_rss1["line_id"] = 0;//默认是当前业务员的回款
            // Every row saved from this form gets the D1_业务直接交款 type; no control changes it.
            new_rss1["t_method"] = e_dl_代理_交款记录表.D1_业务直接交款;
            // ini_load adds no items to comboBox_收款点改, so t_e4 gets whatever was typed into it.
            new_rss1["t_e4"] = comboBox_收款点改.Text;
            new_rss1["t_remarks"] = textBox_备注.Text;
            new_rss1["t_times"] = time_时间.Text;
            tn.Rows.Add(new_rss1);
            dl_代理_交款记录表_server.update(tn);

            // Reloading rebinds the grid, which fires RowEnter and so refills the edit boxes from
            // the row entered during binding.
            show记录();

            MessageBox.Show("回款登记完成,修改无需结算的业务回款请到运营查询查询修改");
        }

        /// <summary>
        /// Copies the entered row into the edit boxes. Cells are read by column name, so the bound
        /// table must have t_remarks, line_id, t_method_name and t_money.
        /// </summary>
        private void dv_回款表_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // RowEnter also fires while the grid is being rebound, so an empty grid is skipped.
            if (dv_回款表.Rows.Count > 0)
            {
                try
                {
                    DataGridViewRow row = dv_回款表.Rows[e.RowIndex];
                    textBox_备注修改.Text = row.Cells["t_remarks"].Value.ToString();
                    // line_id is kept in the Tag so that the modify button can load that record
                    // again. If any cell read fails, the catch leaves the boxes showing the
                    // previous row's values.
                    textBox_备注修改.Tag = row.Cells["line_id"].Value.ToString();
                    comboBox_收款方式修改.Text = row.Cells["t_method_name"].Value.ToString();
                    textBox_金额修改.Text = row.Cells["t_money"].Value.ToString();

                }
                catch (Exception ee)
                {

                }
            }
        }
        /// <summary>
        /// 修改
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void b_center_业务回款修改_Click(object sender, EventArgs e)
        {
            // Example: with an entered grid row whose line_id is 12, OK reloads record 12,
            // overwrites its method, amount and remarks from the edit boxes, and saves it. Cancel
            // changes nothing.
            if (dv_回款表.Rows.Count > 0)
            {
                try
                {
                    if (MessageBox.Show("确定修改吗", "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                    {
                        // This uses the line_id from the last entered row. If no record matches,
                        // Rows[0] throws and the catch drops it without a message.
                        DataTable tn = dl_代理_交款记录表_server.get_base_info_byselect("line_id", textBox_备注修改.Tag);
                        DataRow new_rss1 = tn.Rows[0];
                        new_rss1["t_method_name"] = comboBox_收款方式修改.Text;
                        new_rss1["t_money"] = textBox_金额修改.Text;
                        new_rss1["t_remarks"] = textBox_备注修改.Text;
                        // The grid is not reloaded here; the 查询 button reloads it.
                        dl_代理_交款记录表_server.update(tn);
                        MessageBox.Show("修改成功");
                    }
                }
                catch (Exception ee)
                {

                }
            }
        }

        private void r_查询业务回款_Click(object sender, EventArgs e)
        {
            this.show记录();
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
        /// dv_回款表 is added to Controls before panel1, so panel1 docks to the top 240 pixels first
        /// and the grid fills what is left. The grid is read-only with no new-row line, so records
        /// change only through the save and modify buttons.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1 = new System.Windows.Forms.Panel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label8 = new System.Windows.Forms.Label();
            this.numericUpDown1 = new System.Windows.Forms.NumericUpDown();
            this.comboBox_收款方式 = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.b_center_业务回款保存 = new System.Windows.Forms.Button();
            this.textBox_备注 = new System.Windows.Forms.TextBox();
            this.textBox_金额 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.comboBox_业务员 = new System.Windows.Forms.ComboBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.b_center_业务回款修改非当天 = new System.Windows.Forms.CheckBox();
            this.time_时间 = new System.Windows.Forms.TextBox();
            this.b_center_业务回款修改 = new System.Windows.Forms.Button();
            this.label10 = new System.Windows.Forms.Label();
            this.textBox_金额修改 = new System.Windows.Forms.TextBox();
            this.comboBox_收款方式修改 = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.textBox_备注修改 = new System.Windows.Forms.TextBox();
            this.dv_回款表 = new System.Windows.Forms.DataGridView();
            this.r_查询业务回款 = new System.Windows.Forms.Button();
            this.label11 = new System.Windows.Forms.Label();
            this.comboBox_收款点改 = new System.Windows.Forms.ComboBox();
            this.panel1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dv_回款表)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.r_查询业务回款);
            this.panel1.Controls.Add(this.groupBox1);
            this.panel1.Controls.Add(this.groupBox2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(900, 240);
            this.panel1.TabIndex = 0;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Controls.Add(this.comboBox_业务员);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.comboBox_收款方式);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.textBox_金额);
            this.groupBox2.Controls.Add(this.label11);
            this.groupBox2.Controls.Add(this.comboBox_收款点改);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.time_时间);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.textBox_备注);
            this.groupBox2.Controls.Add(this.label8);
            this.groupBox2.Controls.Add(this.numericUpDown1);
            this.groupBox2.Controls.Add(this.label6);
            this.groupBox2.Controls.Add(this.b_center_业务回款保存);
            this.groupBox2.Location = new System.Drawing.Point(10, 5);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(420, 225);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "业务回款登记";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(15, 28);
            this.label4.Name = "label4";
            this.label4.TabIndex = 0;
            this.label4.Text = "业务员";
            // 
            // comboBox_业务员
            // 
            this.comboBox_业务员.Location = new System.Drawing.Point(85, 24);
            this.comboBox_业务员.Name = "comboBox_业务员";
            this.comboBox_业务员.Size = new System.Drawing.Size(120, 25);
            this.comboBox_业务员.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(215, 28);
            this.label3.Name = "label3";
            this.label3.TabIndex = 2;
            this.label3.Text = "收款方式";
            // 
            // comboBox_收款方式
            // 
            this.comboBox_收款方式.Location = new System.Drawing.Point(285, 24);
            this.comboBox_收款方式.Name = "comboBox_收款方式";
            this.comboBox_收款方式.Size = new System.Drawing.Size(120, 25);
            this.comboBox_收款方式.TabIndex = 3;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(15, 62);
            this.label2.Name = "label2";
            this.label2.TabIndex = 4;
            this.label2.Text = "金额";
            // 
            // textBox_金额
            // 
            this.textBox_金额.Location = new System.Drawing.Point(85, 58);
            this.textBox_金额.Name = "textBox_金额";
            this.textBox_金额.Size = new System.Drawing.Size(120, 23);
            this.textBox_金额.TabIndex = 5;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(215, 62);
            this.label11.Name = "label11";
            this.label11.TabIndex = 6;
            this.label11.Text = "收款点";
            // 
            // comboBox_收款点改
            // 
            this.comboBox_收款点改.Location = new System.Drawing.Point(285, 58);
            this.comboBox_收款点改.Name = "comboBox_收款点改";
            this.comboBox_收款点改.Size = new System.Drawing.Size(120, 25);
            this.comboBox_收款点改.TabIndex = 7;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(15, 96);
            this.label5.Name = "label5";
            this.label5.TabIndex = 8;
            this.label5.Text = "时间";
            // 
            // time_时间
            // 
            this.time_时间.Location = new System.Drawing.Point(85, 92);
            this.time_时间.Name = "time_时间";
            this.time_时间.Size = new System.Drawing.Size(120, 23);
            this.time_时间.TabIndex = 9;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(215, 96);
            this.label8.Name = "label8";
            this.label8.TabIndex = 10;
            // 
            // numericUpDown1
            // 
            this.numericUpDown1.Location = new System.Drawing.Point(285, 92);
            this.numericUpDown1.Name = "numericUpDown1";
            this.numericUpDown1.Size = new System.Drawing.Size(120, 23);
            this.numericUpDown1.TabIndex = 11;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(15, 130);
            this.label1.Name = "label1";
            this.label1.TabIndex = 12;
            this.label1.Text = "备注";
            // 
            // textBox_备注
            // 
            this.textBox_备注.Location = new System.Drawing.Point(85, 126);
            this.textBox_备注.Multiline = true;
            this.textBox_备注.Name = "textBox_备注";
            this.textBox_备注.Size = new System.Drawing.Size(320, 50);
            this.textBox_备注.TabIndex = 13;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(15, 190);
            this.label6.Name = "label6";
            this.label6.TabIndex = 14;
            // 
            // b_center_业务回款保存
            // 
            this.b_center_业务回款保存.Location = new System.Drawing.Point(305, 185);
            this.b_center_业务回款保存.Name = "b_center_业务回款保存";
            this.b_center_业务回款保存.Size = new System.Drawing.Size(100, 29);
            this.b_center_业务回款保存.TabIndex = 15;
            this.b_center_业务回款保存.Text = "保存";
            this.b_center_业务回款保存.UseVisualStyleBackColor = true;
            this.b_center_业务回款保存.Click += new System.EventHandler(this.b_center_业务回款保存_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.comboBox_收款方式修改);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.textBox_金额修改);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.textBox_备注修改);
            this.groupBox1.Controls.Add(this.b_center_业务回款修改非当天);
            this.groupBox1.Controls.Add(this.b_center_业务回款修改);
            this.groupBox1.Location = new System.Drawing.Point(440, 5);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(340, 225);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "业务回款修改";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(15, 28);
            this.label7.Name = "label7";
            this.label7.TabIndex = 0;
            this.label7.Text = "收款方式";
            // 
            // comboBox_收款方式修改
            // 
            this.comboBox_收款方式修改.Location = new System.Drawing.Point(85, 24);
            this.comboBox_收款方式修改.Name = "comboBox_收款方式修改";
            this.comboBox_收款方式修改.Size = new System.Drawing.Size(150, 25);
            this.comboBox_收款方式修改.TabIndex = 1;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(15, 62);
            this.label10.Name = "label10";
            this.label10.TabIndex = 2;
            this.label10.Text = "金额";
            // 
            // textBox_金额修改
            // 
            this.textBox_金额修改.Location = new System.Drawing.Point(85, 58);
            this.textBox_金额修改.Name = "textBox_金额修改";
            this.textBox_金额修改.Size = new System.Drawing.Size(150, 23);
            this.textBox_金额修改.TabIndex = 3;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(15, 96);
            this.label9.Name = "label9";
            this.label9.TabIndex = 4;
            this.label9.Text = "备注";
            // 
            // textBox_备注修改
            // 
            this.textBox_备注修改.Location = new System.Drawing.Point(85, 92);
            this.textBox_备注修改.Multiline = true;
            this.textBox_备注修改.Name = "textBox_备注修改";
            this.textBox_备注修改.Size = new System.Drawing.Size(240, 70);
            this.textBox_备注修改.TabIndex = 5;
            // 
            // b_center_业务回款修改非当天
            // 
            this.b_center_业务回款修改非当天.AutoSize = true;
            this.b_center_业务回款修改非当天.Location = new System.Drawing.Point(85, 190);
            this.b_center_业务回款修改非当天.Name = "b_center_业务回款修改非当天";
            this.b_center_业务回款修改非当天.TabIndex = 6;
            this.b_center_业务回款修改非当天.Text = "修改非当天";
            this.b_center_业务回款修改非当天.UseVisualStyleBackColor = true;
            // 
            // b_center_业务回款修改
            // 
            this.b_center_业务回款修改.Location = new System.Drawing.Point(225, 185);
            this.b_center_业务回款修改.Name = "b_center_业务回款修改";
            this.b_center_业务回款修改.Size = new System.Drawing.Size(100, 29);
            this.b_center_业务回款修改.TabIndex = 7;
            this.b_center_业务回款修改.Text = "修改";
            this.b_center_业务回款修改.UseVisualStyleBackColor = true;
            this.b_center_业务回款修改.Click += new System.EventHandler(this.b_center_业务回款修改_Click);
            // 
            // r_查询业务回款
            // 
            this.r_查询业务回款.Location = new System.Drawing.Point(790, 195);
            this.r_查询业务回款.Name = "r_查询业务回款";
            this.r_查询业务回款.Size = new System.Drawing.Size(100, 29);
            this.r_查询业务回款.TabIndex = 2;
            this.r_查询业务回款.Text = "查询";
            this.r_查询业务回款.UseVisualStyleBackColor = true;
            this.r_查询业务回款.Click += new System.EventHandler(this.r_查询业务回款_Click);
            // 
            // dv_回款表
            // 
            this.dv_回款表.AllowUserToAddRows = false;
            this.dv_回款表.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dv_回款表.Location = new System.Drawing.Point(0, 240);
            this.dv_回款表.Name = "dv_回款表";
            this.dv_回款表.ReadOnly = true;
            this.dv_回款表.Size = new System.Drawing.Size(900, 360);
            this.dv_回款表.TabIndex = 1;
            this.dv_回款表.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dv_回款表_RowEnter);
            // 
            // b_业务回款
            // 
            this.ClientSize = new System.Drawing.Size(900, 600);
            this.Controls.Add(this.dv_回款表);
            this.Controls.Add(this.panel1);
            this.Name = "b_业务回款";
            this.Text = "业务回款";
            this.Load += new System.EventHandler(this.b_业务回款_Load);
            this.panel1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dv_回款表)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
