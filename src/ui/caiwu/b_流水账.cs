/*
 * Shows the logged-in user's ledger entries for a date range in a read-only grid. Both buttons run
 * one handler, which builds grouped SQL from the admin id and the two picker texts, binds the
 * result, hides helper columns and pads counterparty names. It then decorates the type column:
 * fixed types get icons directly, and each row's type is looked up in a colour table and then a
 * picture table over one connection, with ChangePalyCell writing text and an image path into
 * matching cells. The grid must be bound before ChangePalyCell runs, since that method walks grid
 * rows. The picture box swaps the grid tab for a client ledger page.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using System.Data.SqlClient;
using System.Data;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using mivetro;
using mivetro.caiwu;
using mivetro.Common;


namespace mivetro.ui.caiwu
{
    public class b_流水账 : cbasic
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.DataGridView dv_流水;
        private System.Windows.Forms.Panel panel2;
        public System.Windows.Forms.Button button1;
        private System.Windows.Forms.TextBox q_userone_id;
        private System.Windows.Forms.DateTimePicker q_dateTimePicker2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.DateTimePicker q_dateTimePicker1;
        private System.Windows.Forms.Label label9;
        public System.Windows.Forms.Button find;
        private System.Windows.Forms.PictureBox pictureBox4;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage3;

        /// <summary>
        /// Field initializers run before the constructor body, so this reads logined_admin as it
        /// stands when the screen object is created.
        /// </summary>
        mivetro.caiwu.caiwu caiwu_server = new mivetro.caiwu.caiwu(logined_admin, logined_admin.webbrowser必须);

        public b_流水账()
        {
            // The pickers are created here, so they can only be given default dates after this
            // call.
            InitializeComponent();
            // Default range runs from seven days back to tomorrow, so today's entries are
            // included.
            q_dateTimePicker1.Value = System.DateTime.Now.AddDays(-7);
            q_dateTimePicker2.Value = System.DateTime.Now.AddDays(+1);
        }
        /// <summary>
        /// Rows sharing user, time, amount, order id and type collapse into one, and their other
        /// columns are reduced with min. The time filter spans the whole start day through the end
        /// of the end day. Amount is cast to int in the query, so the N2 format below always shows
        /// .00.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {

            // Quotes are doubled before formatting into the SQL text; a null text_id becomes an
            // empty id rather than the word null.
            string sql = String.Format(@"
                                    select 
                                      [userone_id]
                                      ,dblog.[交易时间]
                                      ,交易金额=convert(int, [交易金额])
                                      ,[订单记录ID]
                                      ,dblog.[交易方式]             
                                      ,[对方姓名]=case 交易方式 when '平台在线支付' then '' else min( c_b_bank.fun_getname(dbrec) ) end
									  ,dbrec = min(dbrec)
									  ,txt = min(txt)

									  ,pic = min(pic)
									  ,[code] = min(code)
                                  from 财务.流水账 dblog
                                  where userone_id = '{0}'
                                   group by userone_id
                                      ,dblog.[交易时间]
                                      ,[交易金额]
                                      ,[订单记录ID]
                                      , dblog.[交易方式]
								  having (交易时间 >= '{1} 0:00:00' and 交易时间 <= '{2} 23:59:59' )
								  order by dblog.交易时间 desc
", (logined_admin.text_id ?? "").Replace("'", "''"), q_dateTimePicker1.Text.Replace("'", "''"), this.q_dateTimePicker2.Text.Replace("'", "''"));
            // Set before binding so only one row can be selected once data arrives.
            dv_流水.MultiSelect = false;
            
            // Both the id and the prepared SQL are handed over; the grid then binds directly to
            // the returned table.
            DataTable dt = caiwu_server.fun_按对象ID查流水_DataTable(logined_admin.text_id, sql);
            dv_流水.DataSource = dt;
            // These four helper columns stay in the result for the icon lookup below but are
            // hidden from staff.
            dv_流水.Columns["dbrec"].Visible = false;
            dv_流水.Columns["txt"].Visible = false;
            dv_流水.Columns["pic"].Visible = false;
            dv_流水.Columns["code"].Visible = false;
            dv_流水.Columns["订单记录ID"].SortMode = DataGridViewColumnSortMode.NotSortable;
            // Fixed types get their icon paths first; the colour table loop below may overwrite
            // Tag on matching rows.
            ChangePalyCell("交易方式", "平台在线支付", "平台在线支付", "交易方式", logined_admin.管理后台图片路径 + "订单灰.gif");

            // The three debt-related types share one icon. Matching is on exact text, so a
            // suffixed value such as one ending in _2 is not caught here.
            ChangePalyCell("交易方式", "因债权转让", "因债权转让", "交易方式", logined_admin.管理后台图片路径 + "债权转让logo.gif");
            ChangePalyCell("交易方式", "因债权回收", "因债权回收", "交易方式", logined_admin.管理后台图片路径 + "债权转让logo.gif");
            ChangePalyCell("交易方式", "债权退回", "债权退回", "交易方式", logined_admin.管理后台图片路径 + "债权转让logo.gif");
            //对方姓名
            for (int index = 0; index < dt.Rows.Count; index++)
            {
                // ToString on a DBNull cell gives an empty string, which the length check leaves
                // unchanged.
                string str对方姓名 = dt.Rows[index]["对方姓名"].ToString();
                // Two-character names are padded to three so they line up with three-character
                // names in the column.
                if (str对方姓名.Length == 2)
                {
                    // For example, a two-character name becomes one leading space followed by the
                    // name.
                    str对方姓名 = str对方姓名.PadLeft(3, ' ');
                }
                // The change is written into the table the grid is bound to, so the grid shows the
                // padded value.
                dt.Rows[index]["对方姓名"] = str对方姓名;
            }
            

            // Format and header are set on the grid column only, and the underlying table values
            // stay integers.
            dv_流水.Columns["交易金额"].DefaultCellStyle.Format = "N2";
            dv_流水.Columns["交易金额"].HeaderText = @"交易金额/元";

            #region 取颜色名，读颜色表，image==picv,再用颜色表_颜色ID关联画图表颜色ID，取出文件名
            // One connection serves every per-row lookup; it is opened before the loop and closed
            // after it.
            SqlConnection 构造的一个连接 = new SqlConnection(DataBase.全局连接字符串);
            构造的一个连接.Open();
            string str颜色名;
            // Each row costs up to two queries, so N rows mean up to 2N round trips on the one
            // connection.
            for (int index = 0; index < dt.Rows.Count; index++)
            {
                str颜色名 = dt.Rows[index]["交易方式"].ToString();
                // Type text may carry a suffix after an underscore, e.g. "X_2" looks up colour "X"
                // and keeps "2" to append to the shown text.
                string[] str颜色名strSplit = str颜色名.Split(new Char[] { '_' });
                // The literal "null" maps to the colour name 不需要颜色.
                str颜色名strSplit[0] = str颜色名strSplit[0] == "null" ? @"不需要颜色" : str颜色名strSplit[0];
                // The lookup is parameterised; if several colour rows share the name, only the
                // first is used.
                SqlCommand cmd = new SqlCommand(@"
select * from [财务].[颜色表] where [颜色名] = @颜色名
", 构造的一个连接);
                // The name is trimmed for the lookup, but the untrimmed text is what
                // ChangePalyCell later matches on.
                cmd.Parameters.AddWithValue("@颜色名", str颜色名strSplit[0].Trim());
                SqlDataAdapter da = new SqlDataAdapter(cmd);
                DataTable t = new DataTable();
                da.Fill(t);
                // Rows whose type has no colour entry, or whose colour has no picture, keep their
                // text and any icon set earlier.
                if (t.Rows.Count != 0)
                {
                    string str颜色ID = t.Rows[0]["颜色id"].ToString().Trim();
                    SqlCommand cmdpic = new SqlCommand(@"
select picname from [备付金].[画图表] where [颜色表_颜色ID] = @颜色ID
", 构造的一个连接);
                    cmdpic.Parameters.AddWithValue("@颜色ID", str颜色ID);
                    SqlDataAdapter dapic = new SqlDataAdapter(cmdpic);
                    DataTable tpic = new DataTable();
                    dapic.Fill(tpic);
                    if (tpic.Rows.Count != 0)
                    {
                        string str付金 = tpic.Rows[0]["picname"].ToString().Trim();
                        // Only the second piece is kept: "A_B_C" gives colour "A" and suffix "B",
                        // and "C" is dropped.
                        string str颜色名后缀 = str颜色名strSplit.Length > 1 ? str颜色名strSplit[1] : "";
                        // The condition is the full original text, so every row with the same type
                        // is rewritten each time it is met. The shown text joins name and suffix
                        // without the underscore, turning "X_2" into "X2".
                        ChangePalyCell("交易方式", str颜色名, str颜色名strSplit[0] + str颜色名后缀, "交易方式", logined_admin.文件地址.assetoff + "\\2c1f0a75d80a4cacba753caec8c0fca2" + "\\" + str付金);
                    }
                }
            }
            构造的一个连接.Close();
            #endregion
        }

        /// <summary>
        /// Sets text and an image path in Tag on every row whose condition cell equals the value
        /// exactly; it only stores the path, drawing is left to whatever reads Tag.
        /// </summary>
        private void ChangePalyCell(string 条件列, string 条件值, string 显示文字, string 显示列, string 图片路径)
        {
            foreach (DataGridViewRow row in dv_流水.Rows)
            {
                // The placeholder new row has no data to compare.
                if (row.IsNewRow)
                {
                    continue;
                }
                // Convert.ToString turns a null or DBNull cell into an empty string, so such cells
                // only match an empty condition value.
                if (Convert.ToString(row.Cells[条件列].Value) != 条件值)
                {
                    continue;
                }
                DataGridViewCell cell = row.Cells[显示列];
                cell.Value = 显示文字;
                // Tag holds the path string only; no image is loaded here.
                cell.Tag = 图片路径;
            }
        }

        #region IToolStripMenu 成员
        public void initcontrols()
        {


        }

        /// <summary>
        /// The box displays the admin id, but the query in button1_Click reads
        /// logined_admin.text_id, so editing the box does not change what is fetched.
        /// </summary>
        public void ini_load() 
        {

            q_userone_id.Text = logined_admin.text_id;
            clientCode = logined_admin.userCode;
        }

        #endregion

        private void b_流水账_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Runs exactly the same query as button1.
        /// </summary>
        private void find_Click(object sender, EventArgs e)
        {
            button1_Click(sender, e);
        }

        /// <summary>
        /// GC.GetGeneration(this) gives this screen's current generation, and collection runs up to
        /// that generation. Each click builds and adds a new client ledger page.
        /// </summary>
        private void pictureBox4_Click(object sender, EventArgs e)
        {
            // The client ledger is built and added to this screen's tabControl1 in place of the
            // list page.
            GC.Collect(GC.GetGeneration(this));
            caiwu.b_客户端流水账 glyb = new b_客户端流水账(false);
            glyb.userone_email = logined_admin.text_email;
            glyb.userone_id = logined_admin.text_id;
            glyb.ini_load();
            glyb.csmenu();
            glyb.demand_hx = logined_admin.text_demand;
            glyb.clientCode = logined_admin.text_clientCode;
            glyb.Mb.Enabled = false;
            glyb.remark = logined_admin.text_remark;
            tabControl1.TabPages.Add(glyb);

            // Removing the grid page after the add leaves the new page as the visible content.
            tabControl1.TabPages.Remove(tabPage3);
        }

        /// <summary>
        /// The designer container is disposed only on an explicit dispose, not from a finalizer
        /// pass.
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
        /// The custom yyyy-MM-dd picker format is what the SQL relies on when it appends a time to
        /// the picker text. panel4 (Fill) is added before panel2 (Top); WinForms docks from the
        /// back of the z-order, so panel2 takes the top strip and panel4 fills the rest.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panel4 = new System.Windows.Forms.Panel();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.dv_流水 = new System.Windows.Forms.DataGridView();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label9 = new System.Windows.Forms.Label();
            this.q_dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.label3 = new System.Windows.Forms.Label();
            this.q_dateTimePicker2 = new System.Windows.Forms.DateTimePicker();
            this.q_userone_id = new System.Windows.Forms.TextBox();
            this.button1 = new System.Windows.Forms.Button();
            this.find = new System.Windows.Forms.Button();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.panel4.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dv_流水)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            this.SuspendLayout();
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.tabControl1);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Name = "panel4";
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.dv_流水);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // dv_流水
            // 
            this.dv_流水.AllowUserToAddRows = false;
            this.dv_流水.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dv_流水.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dv_流水.Name = "dv_流水";
            this.dv_流水.ReadOnly = true;
            this.dv_流水.RowTemplate.Height = 23;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.label9);
            this.panel2.Controls.Add(this.q_dateTimePicker1);
            this.panel2.Controls.Add(this.label3);
            this.panel2.Controls.Add(this.q_dateTimePicker2);
            this.panel2.Controls.Add(this.q_userone_id);
            this.panel2.Controls.Add(this.button1);
            this.panel2.Controls.Add(this.find);
            this.panel2.Controls.Add(this.pictureBox4);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(800, 40);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(10, 13);
            this.label9.Name = "label9";
            // 
            // q_dateTimePicker1
            // 
            this.q_dateTimePicker1.Location = new System.Drawing.Point(60, 9);
            this.q_dateTimePicker1.Name = "q_dateTimePicker1";
            this.q_dateTimePicker1.Size = new System.Drawing.Size(120, 21);
            this.q_dateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.q_dateTimePicker1.CustomFormat = "yyyy-MM-dd";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(190, 13);
            this.label3.Name = "label3";
            // 
            // q_dateTimePicker2
            // 
            this.q_dateTimePicker2.Location = new System.Drawing.Point(240, 9);
            this.q_dateTimePicker2.Name = "q_dateTimePicker2";
            this.q_dateTimePicker2.Size = new System.Drawing.Size(120, 21);
            this.q_dateTimePicker2.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.q_dateTimePicker2.CustomFormat = "yyyy-MM-dd";
            // 
            // q_userone_id
            // 
            this.q_userone_id.Location = new System.Drawing.Point(370, 9);
            this.q_userone_id.Name = "q_userone_id";
            this.q_userone_id.Size = new System.Drawing.Size(120, 21);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(500, 8);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // find
            // 
            this.find.Location = new System.Drawing.Point(585, 8);
            this.find.Name = "find";
            this.find.Size = new System.Drawing.Size(75, 23);
            this.find.Click += new System.EventHandler(this.find_Click);
            // 
            // pictureBox4
            // 
            this.pictureBox4.Location = new System.Drawing.Point(670, 8);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(24, 24);
            this.pictureBox4.Click += new System.EventHandler(this.pictureBox4_Click);
            // 
            // b_流水账
            // 
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.panel2);
            this.Name = "b_流水账";
            this.Load += new System.EventHandler(this.b_流水账_Load);
            this.panel4.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dv_流水)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            this.ResumeLayout(false);
        }

    }
}
