/*
 * xUnit tests that drive the production-progress WinForms screens the way an operator would. They
 * use reflection to read private fields and call private handlers, then check control text, grid
 * data, files written under the 打印 folder, and rows in MySQL. 控件 and 调用 reach non-public members.
 * 查 runs raw SQL, both to prepare rows and to verify what a screen saved. 关闭提示 runs a timer that
 * closes prompt windows so they don't stall a test. Several tests first reset seeded rows, so each
 * one can run again against the same database.
 */
using System;
using System.Data;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using mivetro.ui.jindu.codebar;
using mivetro.ui.jindu.pvc工艺进度;
using mivetro.ui.jindu.工艺进度.pvc工艺进度;
using mivetro.ui.jindu.大版进度;
using mivetro.ui.jindu.扫描进度.常用设置;
using MySqlConnector;
using Xunit;

namespace mivetro.Tests
{
    /// <summary>
    /// 生产进度界面；除“调度开单”外都要服务端（aaa.config 指向的 stubs/server，带 seed.production.sql 的行）
    /// </summary>
    public class JinduTests : 界面测试
    {
        /// <summary>
        /// xUnit creates a new instance for every test, so this runs before each one. aaa.config is
        /// read from the test output directory and trimmed, and a missing file fails the test here.
        /// </summary>
        public JinduTests()
        {
            mivetro.statics.global_static_服务器ip.s_业务服务器复制基础资料.服务器ip =
                File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "aaa.config")).Trim();
        }

        /// <summary>
        /// Searches public and non-public instance fields on the runtime type. GetField returns
        /// null for an unknown name, so a misspelled control name surfaces as a
        /// NullReferenceException and a wrong T as an InvalidCastException.
        /// </summary>
        static T 控件<T>(object form, string name) => (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public).GetValue(form);
        /// <summary>
        /// Only non-public instance methods are found. The arguments must match the handler
        /// signature (sender is passed as null), and any exception from the handler arrives wrapped
        /// in TargetInvocationException.
        /// </summary>
        static void 调用(object form, string name, params object[] a) => form.GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, a);

        [Fact]
        public void 批量调度把勾选的大版排到机台上()
        {
            using (var main = new newmain())
            {
                // The grid is loaded before the screen is handed to main.打开, so b_批量调度 gets a
                // populated progress screen.
                var s = new b_大版进度new(); s.ini_load();
                main.打开(s);
                var f = new b_批量调度(s);
                // The keys are the checked 大版号 values. The values are left empty because only the
                // keys matter to this test.
                f.哈希表[20001] = ""; f.哈希表[20002] = "";
                控件<ComboBox>(f, "combo_机台名称").Text = "小森2号";
                // The return value must equal the number of 大版 scheduled, 2 for the two keys
                // above.
                Assert.Equal(2, f.set_批量调度(f.哈希表));
                // Reloading reads the saved rows back, so the loop checks persisted data rather
                // than the old grid. Every listed row must now be on 小森2号.
                s.ini_load();
                foreach (DataRow r in ((DataTable)s.dataGridView1.DataSource).Rows)
                    Assert.Equal("小森2号", r["机台名称"]);
            }
        }

        [Fact]
        public void 扫描浮窗把条码送进搜索栏()
        {
            // The search bar is opened and shown before the scan, so a live target of the
            // ScanType-named form exists.
            var bar = new tbq_搜索栏(); bar.Show();
            var f = new b_扫描浮窗 { ScanType = "tbq_搜索栏" }; f.Show();
            控件<TextBox>(f, "text_条码").Text = "20001";
            // (char)13 is Enter. Calling KeyPress directly mimics the scanner's terminating
            // carriage return.
            调用(f, "text_条码_KeyPress", null, new KeyPressEventArgs((char)13));
            Assert.Equal("20001", bar.text_查询条码.Text);
            // Searching for 20001 must leave exactly one row in the bar's grid.
            Assert.Equal(1, ((DataTable)bar.dataGridView1.DataSource).Rows.Count);
            bar.Close();
        }

        [Fact]
        public void 裁切调度列出启用的裁切机台_裁切完成记上机台和印数()
        {
            // Clears the machine and counter first, so the assertions below can only pass if
            // button2_Click wrote them.
            查("update jd_进度确认表 set jc_机型=NULL, jc_计数器=0 where jc_id=20002");
            // Jc_id selects the row to update. P_配版数量 800 is the count expected later in jc_计数器.
            var f = new b_裁切调度 { P_配版表 = new mivetro.print_配版表.print_配版表1 { Jc_id = 20002, P_配版数量 = 800 } };
            f.ini_load();
            // 切纸机A must be among the enabled cutting machines listed by ini_load.
            Assert.True(控件<ComboBox>(f, "combo_裁切机台").Items.Contains("切纸机A"));
            控件<ComboBox>(f, "combo_裁切机台").SelectedItem = "切纸机B";
            // Any prompt raised by the click is closed by the timer. The timer is stopped once the
            // handler returns.
            var 提示 = 关闭提示();
            调用(f, "button2_Click", null, EventArgs.Empty);
            提示.Stop();
            DataRow r = 查("select jc_机型, jc_计数器 from jd_进度确认表 where jc_id=20002").Rows[0];
            Assert.Equal("切纸机B", r["jc_机型"]);
            Assert.Equal(800, Convert.ToInt32(r["jc_计数器"]));
        }

        [Fact]
        public void 调度开单打开时有它的输入项()
        {
            using (var f = new b_调度开单())
            {
                // With searchAllChildren false, only direct children of the form are searched, so
                // these controls must sit on the form itself.
                Assert.NotEmpty(f.Controls.Find("rt_开单调度_combo_机台名称", false));
                Assert.NotEmpty(f.Controls.Find("rt_开单调度_save_保存", false));
            }
        }

        [Fact]
        public void 喷码扫描记录工序_编号错误时提示()
        {
            // The form is never shown, so its Load handler is called by hand to do the setup the
            // screen needs.
            var f = new pm_喷码扫描();
            调用(f, "order_codebar_Load", null, EventArgs.Empty);
            var box = 控件<TextBox>(f, "order_订单号");
            box.Text = "10001";
            调用(f, "textBox1_KeyPress", null, new KeyPressEventArgs((char)13));
            // Scanning order 10001 rewrites the box to 20001, and label5 shows that order's type.
            Assert.Equal("20001", box.Text);
            Assert.Equal("PVC卡", 控件<Label>(f, "label5").Text);
            // 空框回车：提示编号错误，不抛异常
            box.Text = "";
            调用(f, "textBox1_KeyPress", null, new KeyPressEventArgs((char)13));
            Assert.Equal("编号错误", 控件<Label>(f, "error_text").Text);
            // An unknown number gets the same message as an empty box.
            box.Text = "99999";
            调用(f, "textBox1_KeyPress", null, new KeyPressEventArgs((char)13));
            Assert.Equal("编号错误", 控件<Label>(f, "error_text").Text);
        }

        [Fact]
        public void 丝印和其它扫描按大版号订单号记录()
        {
            var sy = new sy_丝印扫描();
            调用(sy, "order_codebar_Load", null, EventArgs.Empty);
            控件<TextBox>(sy, "order_大版号").Text = "20002";
            调用(sy, "textBox1_KeyPress", null, new KeyPressEventArgs((char)13));
            // label6 must show 10002 for 大版号 20002.
            Assert.Equal("10002", 控件<Label>(sy, "label6").Text);
            var qt = new qita_其它扫描();
            调用(qt, "order_codebar_Load", null, EventArgs.Empty);
            // is_ruku is checked directly, without a scan, for order 10002.
            Assert.Equal("1", qt.is_ruku(10002).result);
        }

        /// <summary>
        /// For update or delete statements the returned table stays empty, and only the side effect
        /// matters.
        /// </summary>
        static DataTable 查(string sql)
        {
            DataTable t = new DataTable();
            // Fill opens and closes the connection itself, and the using block disposes it.
            using (var cn = new MySqlConnection(TConfig.mysql_connectionString)) new MySqlDataAdapter(sql, cn).Fill(t);
            return t;
        }

        [Fact]
        public void 主界面有出货打包和开加工单的菜单()
        {
            using (var main = new newmain())
            {
                var m = 控件<MenuStrip>(main, "menuStrip1");
                ToolStripMenuItem 出货 = null, 生产 = null;
                // Each top-level item is cast to ToolStripMenuItem, so a separator at that level
                // would throw. A menu that is not found leaves its variable null.
                foreach (ToolStripMenuItem i in m.Items) { if (i.Text == "出货打包") 出货 = i; if (i.Text == "生产进度") 生产 = i; }
                // The comparison is order-sensitive: the 出货打包 menu must hold exactly these seven
                // items in this order.
                Assert.Equal(new[] { "订单号扫描快递单号", "成品入库整版", "合包打单", "打标签", "打包扫描", "代理统一打单", "出库扫描" }, System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Select(System.Linq.Enumerable.Cast<ToolStripItem>(出货.DropDownItems), i => i.Text)));
                Assert.Contains(System.Linq.Enumerable.Cast<ToolStripItem>(生产.DropDownItems), i => i.Text == "大版开加工单");
            }
        }

        [Fact]
        public void 大版开加工单保存加工信息_找不到订单时显示非法订单()
        {
            var f = new b_大版开加工单(); f.Show();
            // Before any order is set, the label reads 非法订单.
            Assert.Equal("非法订单", 控件<Label>(f, "l_订单类型").Text);
            // If hg_加工工序 is not a combo column, the check runs against an empty array, so the
            // assertion fails instead of throwing.
            Assert.Contains("覆膜", 控件<DataGridView>(f, "dv_加工").Columns["hg_加工工序"] is DataGridViewComboBoxColumn c ? System.Linq.Enumerable.Cast<string>(c.Items) : new string[0]);
            // Setting the order number on mode and calling set_订单信息 refreshes the type label to
            // PVC卡.
            f.mode.order_订单号 = 10001; f.set_订单信息();
            Assert.Equal("PVC卡", 控件<Label>(f, "l_订单类型").Text);
            控件<TextBox>(f, "t_大版号").Text = "20001";
            控件<TextBox>(f, "t_工艺名称").Text = "覆膜";
            调用(f, "kd__order_开单保存_Click", null, EventArgs.Empty);
            // Saving must close the shown form, which disposes it.
            Assert.True(f.IsDisposed);
            DataRow r = 查("select * from kd_开单基本信息 where hx_订单号=10001").Rows[0];
            Assert.Equal("20001", r["hx_大版号"]);
            // Quantity 2 and 签数 1 come from the seeded data for order 10001 on 大版 20001.
            Assert.Equal(2, Convert.ToInt32(r["hx_加工数量"]));
            Assert.Equal(1, Convert.ToInt32(r["hx_签数"]));
            Assert.True(Convert.ToInt32(r["hx_加工单号"]) > 0);
        }

        [Fact]
        public void 大版开加工单从菜单为大版进度选中的大版打开()
        {
            using (var main = new newmain())
            {
                var 生产 = System.Linq.Enumerable.First(System.Linq.Enumerable.Cast<ToolStripMenuItem>(控件<MenuStrip>(main, "menuStrip1").Items), i => i.Text == "生产进度");
                Func<string, ToolStripItem> 项 = text => System.Linq.Enumerable.First(System.Linq.Enumerable.Cast<ToolStripItem>(生产.DropDownItems), i => i.Text == text);
                项("大版进度").PerformClick();
                main.Show();
                // Clicking 大版进度 places a b_大版进度new as the first control of panel_主界面.
                var dv = ((b_大版进度new)控件<Panel>(main, "panel_主界面").Controls[0]).dataGridView1;
                // int.Equals(object) is true only for a boxed Int32, so this relies on the 大版号
                // cells holding int values.
                dv.CurrentCell = System.Linq.Enumerable.First(System.Linq.Enumerable.Cast<DataGridViewRow>(dv.Rows), r => 20002.Equals(r.Cells["大版号"].Value)).Cells["大版号"];
                string 订单 = null;
                // The assertion right after the click relies on this timer. It fires while the
                // opened form is up, records order number plus type, and closes the form so the
                // click returns.
                var t = 新计时器(100);
                t.Tick += (s, e) => { foreach (var f in System.Linq.Enumerable.ToArray(System.Linq.Enumerable.OfType<b_大版开加工单>(Application.OpenForms))) { 订单 = 控件<Label>(f, "nub_订单号").Text + 控件<Label>(f, "l_订单类型").Text; f.Close(); } };
                t.Start();
                项("大版开加工单").PerformClick();
                // This is order 10002 joined with type 名片 for the selected 大版 20002.
                Assert.Equal("10002名片", 订单);
            }
        }

        [Fact]
        public void 订单号扫描快递单号打开时有它的输入项()
        {
            using (var f = new 订单号扫描快递单号())
            {
                Assert.NotEmpty(f.Controls.Find("text_条码", false));
                Assert.NotEmpty(f.Controls.Find("t_单号", false));
            }
        }

        [Fact]
        public void 成品入库整版和合包打单按按钮关闭()
        {
            // ini_load runs before Show, so the form has data before button1 closes it.
            var f = new b_成品入库整版(); f.ini_load(); f.Show();
            调用(f, "button1_Click", null, EventArgs.Empty);
            Assert.True(f.IsDisposed);
            var h = new b_合包打单 { Re_说明 = "三件合包" }; h.Show();
            调用(h, "btnOK_Click", null, EventArgs.Empty);
            Assert.True(h.IsDisposed);
        }

        [Fact]
        public void 打标签回车不清条码()
        {
            using (var f = new b_打标签())
            {
                控件<TextBox>(f, "text_条码").Text = "10001";
                调用(f, "text_条码_KeyPress", null, new KeyPressEventArgs((char)13));
                // Enter must leave the scanned code in the box.
                Assert.Equal("10001", 控件<TextBox>(f, "text_条码").Text);
            }
        }

        [Fact]
        public void 大版工艺确认按大版号取工艺_查不到和未选状态时提示()
        {
            using (var f = new scan_大版号确认的工艺())
            {
                // Code 30001 resolves to 大版 20001 with a 覆膜完成 step and an existing XML file.
                var re = f.is_ruku(30001);
                Assert.True(re.Is_能完成);
                Assert.Equal("覆膜完成", re.sn完成现);
                Assert.Equal("20001", 控件<TextBox>(f, "order_大版号").Text);
                Assert.True(File.Exists(re.hx_file_name_xml));
                // 30002 is found but not completable. 99999 is not found and sets the error text
                // checked next.
                Assert.False(f.is_ruku(30002).Is_能完成);
                Assert.False(f.is_ruku(99999).Is_能完成);
                Assert.Equal("查找大版号:99999  错误!", 控件<Label>(f, "error_text").Text);
                // Clicking with no process state chosen must ask for one.
                调用(f, "button1_Click", null, EventArgs.Empty);
                Assert.Equal("请选择工艺状态:完成，跳过，出库", 控件<Label>(f, "error_text").Text);
            }
        }
    
        [Fact]
        public void 代理统一打单按藏着的键取设置并打单_没有这个键时不打()
        {
            using (var main = new newmain())
            using (var f = new mivetro.ui.jindu.codebar.dl_代理统一打单主界面(main))
            {
                // iniload runs after Show, and both buttons must then be visible.
                f.Show(); f.iniload();
                Assert.True(控件<Control>(f, "bt_r_大版进度_印刷确认").Visible && 控件<Control>(f, "buttonX1").Visible);
                var re = 控件<mivetro.chuhuo.re_统一打单代理类>(f, "re");
                var da = re.do_iet_0("1.01".get_call());
                // Key 1.01 yields settings whose first 传输参数 row names the 菜单 below.
                Assert.Equal("代理面单_8801_140_100", da.传输参数.Rows[0]["菜单"]);
                Assert.Contains("菜单类别=代理面单", File.ReadAllText(Path.Combine("打印", "代理_统一打单.txt")));
                // A key with no setting returns null, and nothing is printed for it.
                Assert.Null(re.do_iet_0("9.99".get_call()));
                // Switching to 匠心 changes the menu class written to the print file, while key 1.01
                // still resolves.
                调用(f, "bt_匠心_Click", null, EventArgs.Empty);
                Assert.Contains("菜单类别=匠心面单", File.ReadAllText(Path.Combine("打印", "代理_统一打单.txt")));
                Assert.NotNull(re.do_iet_0("1.01".get_call()));
            }
        }

        [Fact]
        public void 打包扫描数条码长度_超过15位清空()
        {
            using (var f = new mivetro.ui.jindu.codebar.b_打包扫描())
            {
                f.Show();
                var box = 控件<TextBox>(f, "text_条码");
                box.Text = "10001";
                // A plain '1' is sent, not Enter. Calling the handler does not append the
                // character, so button1 shows the length of "10001", which is 5.
                调用(f, "text_条码_KeyPress", null, new KeyPressEventArgs('1'));
                Assert.Equal("5", 控件<Button>(f, "button1").Text);
                // This text is 16 characters, which is over 15, so the handler clears the box.
                box.Text = "1234567890123456";
                调用(f, "text_条码_KeyPress", null, new KeyPressEventArgs('1'));
                Assert.Equal("", box.Text);
            }
        }
    
        /// <summary>
        /// Every 200 ms, closes any open form whose type name contains "MessageBox" and calls 关了
        /// once per closed form. OpenForms is copied first because closing a form changes that
        /// collection. Callers must stop or dispose the returned timer.
        /// </summary>
        static Timer 关闭提示(Action 关了 = null)
        {
            var t = 新计时器(200);
            t.Tick += (s, e) => { foreach (Form f in System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Cast<Form>(Application.OpenForms))) if (f.GetType().Name.Contains("MessageBox")) { f.Close(); 关了?.Invoke(); } };
            t.Start();
            return t;
        }

        [Fact]
        public void 大版进度流水列出双面大版和配版员统计_关闭时workstep写0()
        {
            // Sets both 配版 times to two days ago at 09:00, so the staff summary row reads "2天前".
            查("update print_配版表 set hx_配版时间=curdate() - interval 2 day + interval 9 hour where id in (65001,65002)");
            var f = new b_大版进度流水(); f.Show();
            var t = (DataTable)控件<DataGridView>(f, "dt_大版进度流水").DataSource;
            // 大版号 values are Int64, hence 20001L. An int would not equal them. Rows 2 to 5 are
            // summary rows with DBNull 大版号.
            Assert.Equal(new object[] { 20001L, 20002L, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value }, System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Select(System.Linq.Enumerable.Cast<DataRow>(t.Rows), r => r["大版号"])));
            Assert.Equal("合计件数:2", t.Rows[2]["统计"]);
            // Each of 配版 ids 65001 and 65002 counts one, two days back.
            Assert.Equal("2天前 pb65001:1 pb65002:1", t.Rows[5]["统计"]);
            var 提示 = 关闭提示();
            调用(f, "toolStripButton2_Click", null, EventArgs.Empty);
            提示.Stop();
            Assert.Contains("20002", File.ReadAllText(Path.Combine("打印", "配版流水.txt")));
            f.Close();
            // Closing the form must reset workstepNO for 20002 to 0.
            Assert.Equal(0, Convert.ToInt32(查("select workstepNO from print_大版进度表 where 大版号=20002").Rows[0][0]));
        }

        [Fact]
        public void 写磁扫描记录写磁并打进度单_未知订单号不合法()
        {
            var f = new xc_写磁扫描();
            var box = 控件<TextBox>(f, "order_订单号");
            // Counting before the scan lets the +1 check hold however many times the test has run.
            int 次数 = 查("select * from tt_pvc工艺流水 where 订单号=77001 and 工艺名称='写磁'").Rows.Count;
            box.Text = "77001";
            调用(f, "textBox1_KeyPress", null, new KeyPressEventArgs((char)13));
            Assert.Equal("订单号: 77001 写磁信息成功", 控件<Label>(f, "error_text").Text);
            Assert.Equal(次数 + 1, 查("select * from tt_pvc工艺流水 where 订单号=77001 and 工艺名称='写磁'").Rows.Count);
            // 未知订单号回车：提示不合法，不报成功，也不清空
            box.Text = "77999";
            调用(f, "textBox1_KeyPress", null, new KeyPressEventArgs((char)13));
            Assert.Equal("订单号参数不合法!请选择参数后再执行打印！", 控件<Label>(f, "error_text").Text);
            // The invalid number stays in the box.
            Assert.Equal("77999", box.Text);
            box.Text = "77001";
            控件<ComboBox>(f, "comboBox1").Text = "打印机1";
            // Printing with 打印机1 for 77001 writes the scan sheet file checked below.
            调用(f, "button1_Click", null, EventArgs.Empty);
            Assert.Equal("订单号:77001打印完毕", 控件<Label>(f, "error_text").Text);
            Assert.Contains("id: 77001", File.ReadAllText(Path.Combine("打印", "工艺进度磁扫描单.txt")));
            box.Text = "77999";
            // button15 gives the same invalid-order message for 77999.
            调用(f, "button15_Click", null, EventArgs.Empty);
            Assert.Equal("订单号参数不合法!请选择参数后再执行打印！", 控件<Label>(f, "error_text").Text);
            f.Dispose();
        }

        [Fact]
        public void 打孔扫描按所选打孔机记录已完成_未知订单号编号错误()
        {
            var f = new dk_打孔扫描();
            调用(f, "order_codebar_Load", null, EventArgs.Empty);
            // The first punching machine is preselected on load.
            Assert.Equal("打孔机1号", 控件<ComboBox>(f, "comboBox1").SelectedItem);
            var box = 控件<TextBox>(f, "order_订单号");
            box.Text = "77001";
            调用(f, "textBox1_KeyPress", null, new KeyPressEventArgs((char)13));
            Assert.Equal("订单号:77001 打孔扫描-打孔机1号已完成", 控件<Label>(f, "error_text").Text);
            // The progress row records the process together with the chosen machine.
            Assert.Equal("打孔扫描-打孔机1号", 查("select 当前工艺 from tt_pvc工艺进度 where id=77001").Rows[0][0]);
            box.Text = "77999";
            调用(f, "textBox1_KeyPress", null, new KeyPressEventArgs((char)13));
            Assert.Equal("订单号:77999 编号错误", 控件<Label>(f, "error_text").Text);
            f.Dispose();
        }
        [Fact]
        public void 靠位扫描记录大版并打标签_未知大版号不存在()
        {
            // Removing earlier 靠位扫描 records for 81101 gives the scan a clean start.
            查("delete from tt_pvc工艺流水 where 大版号=81101 and 工艺名称='靠位扫描'");
            var f = new kw_靠位扫描();
            调用(f, "order_codebar_Load", null, EventArgs.Empty);
            var box = 控件<TextBox>(f, "order_大版号");
            box.Text = "81101";
            调用(f, "textBox1_KeyPress", null, new KeyPressEventArgs((char)13));
            Assert.Equal("靠位扫描成功!", 控件<Label>(f, "error_text").Text);
            // Row 81001 is the progress row tied to 大版 81101 in the seed.
            Assert.Equal("靠位扫描", 查("select 当前工艺 from tt_pvc工艺进度 where id=81001").Rows[0][0]);
            Assert.Contains("大版号:81101", File.ReadAllText(Path.Combine("打印", "大版标签81101.txt")));
            box.Text = "81999";
            调用(f, "textBox1_KeyPress", null, new KeyPressEventArgs((char)13));
            Assert.Equal("大版号不存在!", 控件<Label>(f, "error_text").Text);
            f.Dispose();
        }
        [Fact]
        public void 出库扫描按出货单号把订单记为已出库_未知出货单号不存在()
        {
            // Order status '14' and a zero 出货单 link put both orders back in the pre-shipment
            // state.
            查("update order_订单表 set s_订单状态='14', i_出货单总表id=0 where id in (86001,86002)");
            查("update chuhou_出货单子表 set s_状态='待出库' where fid_出货单id=86001");
            var f = new ck_出库扫描();
            int 提示 = 0;
            // The callback counts closed prompts, and the timer is disposed right after Load.
            var t = 关闭提示(() => 提示++);
            调用(f, "order_codebar_Load", null, EventArgs.Empty);
            t.Dispose();
            Assert.Equal(0, 提示);  // 发货大类绑定时已按 id/name 取值，打开时不提示
            // The first 发货小类 is checked before scanning.
            控件<CheckedListBox>(f, "listb_发货小类").SetItemChecked(0, true);
            var box = 控件<TextBox>(f, "order_订单号");
            box.Text = "86001";
            调用(f, "textBox1_KeyPress", null, new KeyPressEventArgs((char)13));
            Assert.Equal("出库单订单生成成功：86001", 控件<Label>(f, "error_text").Text);
            var r = 查("select s_订单状态, i_出货单总表id from order_订单表 where id=86001").Rows[0];
            // The scan moves order 86001 to status 15 and links it to 出货单 86001.
            Assert.Equal("15", r[0]);
            Assert.Equal(86001, Convert.ToInt32(r[1]));
            Assert.Equal("已出库", 查("select s_状态 from chuhou_出货单子表 where fid_出货单id=86001 and fid_订单id=86001").Rows[0][0]);
            // The 出货单 itself becomes 发货中.
            Assert.Equal("发货中", 查("select s_出货单状态 from chuhou_出货单总表 where id=86001").Rows[0][0]);
            box.Text = "86999";
            调用(f, "textBox1_KeyPress", null, new KeyPressEventArgs((char)13));
            Assert.Equal("出货单号(86999)不存在", 控件<Label>(f, "error_text").Text);
            f.Dispose();
        }
    }
}
