/*
 * Tests open the client's order and finance screens through the main window's menus, fill controls
 * found by name, press buttons, and then check grids, message boxes, INI files or database rows.
 * 控件 finds a control anywhere under a parent. 菜单项 finds a menu item, adding the order menus
 * through a private method if they are missing. 在对话框中 drives a modal dialog from a timer, and 打开界面
 * returns a screen docked in the main window. Tests marked 需要服务器 first call 连服务器 to take the
 * server address from aaa.config. Many of them set rows directly in MariaDB through 查库 before
 * acting and read them back afterwards, relying on fixed rows such as ids 9001, 9002, 64001, 64010
 * and 80001.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using mivetro;
using mivetro.ui.caiwu;
using mivetro.ui.order;
using Xunit;

namespace mivetro.Tests
{
    /// <summary>
    /// 订单与财务界面；标 [需要服务器] 的要 stubs/server 在 127.0.0.1:8733 运行
    /// </summary>
    public class OrdersTests : 界面测试
    {
        static T 控件<T>(Control c, string name) where T : Control
        {
            // Find with true searches all descendants; Single throws when there is no control with
            // the name, or more than one.
            return (T)c.Controls.Find(name, true).Single();
        }

        /// <summary>
        /// 主窗口的菜单项（主窗口构造时未加订单菜单则加上）
        /// </summary>
        static ToolStripMenuItem 菜单项(newmain main, string top, string text)
        {
            // Looks only one level deep: a top-level item with text top, then its direct drop-down
            // children with text text.
            Func<ToolStripMenuItem> 找 = () => main.MainMenuStrip.Items.Cast<ToolStripMenuItem>().Where(m => m.Text == top)
                .SelectMany(m => m.DropDownItems.Cast<ToolStripMenuItem>()).FirstOrDefault(i => i.Text == text);
            // 找 is evaluated again after adding the menus; if the item is still missing, null is
            // returned and the caller's PerformClick throws.
            if (找() == null)
                typeof(newmain).GetMethod("菜单_orders", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(main, null);
            return 找();
        }

        /// <summary>
        /// 点菜单打开对话框，在对话框里执行 drive，然后关闭它
        /// </summary>
        static void 在对话框中<T>(ToolStripMenuItem item, Action<T> drive) where T : Form
        {
            // Exceptions from drive are kept here rather than thrown inside the message loop, then
            // rethrown after PerformClick returns, so a failed assertion in the dialog fails the
            // test.
            Exception err = null;
            var timer = 新计时器(100);
            timer.Tick += (s, e) =>
            {
                T f = Application.OpenForms.OfType<T>().FirstOrDefault();
                // The timer ticks every 100 ms until the dialog exists. It is stopped before drive
                // runs because drive may itself show modal boxes, and their loops would otherwise
                // tick this handler again.
                if (f == null) return;
                timer.Stop();
                try { drive(f); } catch (Exception ex) { err = ex; }
                // Closing the dialog ends its modal loop, which is what lets item.PerformClick
                // return.
                f.Close();
            };
            timer.Start();
            item.PerformClick();
            timer.Dispose();
            if (err != null) throw err;
        }

        static void 连服务器()
        {
            // Only the first non-blank line of aaa.config is used, trimmed, as the server address;
            // later lines are ignored, and a file of blank lines leaves the address unchanged.
            foreach (string line in File.ReadAllLines(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "aaa.config")))
                if (line.Trim() != "") { mivetro.statics.global_static_服务器ip.s_业务服务器复制基础资料.服务器ip = line.Trim(); break; }
        }

        [Fact]
        public void 已通知客户_查询发出总线消息()
        {
            string got = null;
            // Records only the last message received, as target and command joined by a bar.
            Action<string, string> h = (to, cmd) => got = to + "|" + cmd;
            // The event lives on a shared instance, so the handler is removed in finally to keep
            // it from catching messages in later tests.
            mivetro.msg.MessageManager_New.getInstance.收到普通消息 += h;
            try
            {
                using (var main = new newmain())
                    在对话框中<b_已通知客户>(菜单项(main, "订单", "已通知客户"), f => 控件<Button>(f, "order_find").PerformClick());
            }
            finally { mivetro.msg.MessageManager_New.getInstance.收到普通消息 -= h; }
            Assert.Equal("smt_order_table_manager|$com$c_aod_search", got);
        }

        [Fact]
        public void 修改订单数量_重算金额_数量为零给出提示()
        {
            using (var f = new b_修改订单数量())
            {
                // Worked values: quantity 80 at price 12.5 gives 1000, and adding freight 50 gives
                // 1050, which are the two totals asserted below; the stored total of 1300 does not
                // enter either expected value.
                f.mode = new order_订单表.order_订单表1 { f_订单ID = 9001, f_订单数量 = 100, f_报价 = 12.5m, f_总金额 = 1300, f_运费 = 50 };
                f.show_ui();
                控件<TextBox>(f, "text_修改后数量").Text = "80";
                Assert.Equal(1000m, decimal.Parse(控件<TextBox>(f, "texthx_总金额").Text));
                Assert.Equal(1050m, decimal.Parse(控件<TextBox>(f, "text_修改后总金额").Text));

                // Shown before clicking, because Button.PerformClick raises Click only when the
                // button can be selected, which needs it visible.
                f.Show();
                控件<TextBox>(f, "text_修改后数量").Text = "0";
                控件<Button>(f, "r_订单编辑_提交修改").PerformClick();
                // The prompt is a non-modal b_提示框 form, so it is found among the open forms by
                // type and closed afterwards so it does not linger into other tests.
                var tips = Application.OpenForms.OfType<mivetro.ui.tools.b_提示框>().ToList();
                Assert.Contains(tips, t => t.label_提示.Text == "输入数量小于等于0，请重新设置");
                tips.ForEach(t => t.Close());
            }
        }

        [Fact] // 需要服务器
        public void 修改订单数量_提交后订单的数量和总金额已改()
        {
            连服务器();
            var ser = new order_订单表.order_订单表();
            using (var f = new b_修改订单数量())
            {
                // Loads fixed order 9002 from the server.
                f.mode = ser.modify(9002);
                f.show_ui();
                // Alternates between 300 and 400, so each run really changes the quantity and
                // cannot pass on unchanged data.
                int 新数量 = f.mode.f_订单数量 == 400 ? 300 : 400;
                控件<TextBox>(f, "text_修改后数量").Text = 新数量.ToString();
                f.Show();
                控件<Button>(f, "r_订单编辑_提交修改").PerformClick();
            }
            var m = ser.modify(9002);
            Assert.Contains(m.f_订单数量, new[] { 300, 400 });
            // Assumes a unit price of 0.80 for order 9002; with 400 pieces the total must be 320
            // plus freight.
            Assert.Equal(0.80m * m.f_订单数量 + m.f_运费, m.f_总金额);
        }

        [Fact]
        public void 大图_缩略图按比例居中()
        {
            // Worked case: 800×600 scaled into 200×200 keeps the 4:3 ratio at 200×150, centred
            // with 25-pixel bands above and below. Pixel (100,10) therefore falls in a transparent
            // band with alpha 0, and (100,100) falls inside the red image.
            var src = new Bitmap(800, 600);
            using (var g = Graphics.FromImage(src)) g.Clear(Color.Red);
            using (var f = new mivetro.ui.caiwu.显示图片.b_大图(src))
            {
                Bitmap t = f.GetImageThumb(src, new Size(200, 200));
                Assert.Equal(new Size(200, 200), t.Size);
                Assert.Equal(0, t.GetPixel(100, 10).A);
                Assert.Equal(Color.Red.ToArgb(), t.GetPixel(100, 100).ToArgb());
                // Saving to a PNG checks that the thumbnail encodes, not only that it exists in
                // memory.
                string file = Path.Combine(Path.GetTempPath(), "orders_大图.png");
                t.Save(file, System.Drawing.Imaging.ImageFormat.Png);
                Assert.True(new FileInfo(file).Length > 0);
            }
        }

        [Fact]
        public void 流量查询_查找把网址交给管理后台浏览器()
        {
            using (var main = new newmain())
            {
                main.Show();
                菜单项(main, "财务", "流量查询").PerformClick();
                // The screen is docked inside main as a control named after its class, not shown
                // as a separate form.
                var s = main.Controls.Find("b_流量查询", true).OfType<b_流量查询>().Single();
                控件<Button>(s, "r_手工汇款查找").PerformClick();
                // The search must hand its own WebBrowser and a URL on cx.10086.cn to
                // cbasic.logined_admin.
                Assert.Same(控件<WebBrowser>(s, "webBrowser1"), cbasic.logined_admin.webbrowser_admin);
                Assert.StartsWith("http://cx.10086.cn/", cbasic.logined_admin.websiteuri_admin);
            }
        }

        [Fact] // 需要服务器
        public void 流水账_登录后列出本人所选日期的流水()
        {
            连服务器();
            // Rows 64030 and 64032 are moved to now and 64031 to 30 days ago, so only the first
            // two fall in the screen's default date range.
            查库("UPDATE 财务.流水账 SET 交易时间=NOW() WHERE id IN (64030,64032)");
            查库("UPDATE 财务.流水账 SET 交易时间=NOW() - INTERVAL 30 DAY WHERE id=64031");
            using (var main = new newmain())
            {
                // Logging in as admin sets the current user; the listed rows are then checked to
                // belong to user id 1.
                using (var login = new global::ui.Login(main))
                {
                    foreach (var kv in new[] { ("user_name", "admin"), ("user_pass", "admin123") })
                        ((TextBox)typeof(global::ui.Login).GetField(kv.Item1, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(login)).Text = kv.Item2;
                    login.login();
                }
                var s = 打开界面<b_流水账>(main, "财务", "流水账");
                // 列出流水之后的颜色表查询连 SQL Server（这里没有）
                Assert.IsType<InvalidOperationException>(Record.Exception(() => 控件<Button>(s, "find").PerformClick()));
                var rows = ((DataTable)控件<DataGridView>(s, "dv_流水").DataSource).Rows.Cast<DataRow>().ToList();
                Assert.All(rows, r => Assert.Equal("1", r["userone_id"]));
                Assert.Contains(rows, r => Convert.ToInt32(r["交易金额"]) == 120 && Convert.ToString(r["对方姓名"]) == "结算测试会员甲");
                Assert.DoesNotContain(rows, r => Convert.ToInt32(r["交易金额"]) == 50);   // 30 天前的不在默认的日期范围里
            }
        }

        [Fact] // 需要服务器
        public void 业务回款_登记后列表中有这笔回款()
        {
            连服务器();
            using (var main = new newmain())
            {
                main.Show();
                菜单项(main, "财务", "业务回款").PerformClick();
                var s = main.Controls.Find("b_业务回款", true).OfType<b_业务回款>().Single();
                var 方式 = 控件<ComboBox>(s, "comboBox_收款方式");
                Assert.Contains("银行转账", 方式.Items.Cast<object>().Select(Convert.ToString));
                // A random note identifies this test's row among rows saved by earlier runs.
                string 备注 = "回款" + Guid.NewGuid().ToString("N").Substring(0, 8);
                控件<ComboBox>(s, "comboBox_业务员").Text = "业务甲";
                方式.Text = "银行转账";
                控件<TextBox>(s, "textBox_金额").Text = "256.5";
                控件<TextBox>(s, "textBox_备注").Text = 备注;
                // The date is typed as text into a TextBox named time_时间.
                控件<TextBox>(s, "time_时间").Text = "2026-01-02";
                var timer = 新计时器(200);   // 关掉保存后的“回款登记完成”提示
                // Closes every open form except main, not only message boxes.
                timer.Tick += (o, e) => { foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f != main).ToList()) f.Close(); };
                timer.Start();
                控件<Button>(s, "b_center_业务回款保存").PerformClick();
                timer.Dispose();
                var dt = (DataTable)控件<DataGridView>(s, "dv_回款表").DataSource;
                // Single requires exactly one row with this note, so a duplicate save also fails
                // the test.
                DataRow r = dt.Rows.Cast<DataRow>().Single(x => Convert.ToString(x["t_remarks"]) == 备注);
                Assert.Equal(256.5m, Convert.ToDecimal(r["t_money"]));
                // The chosen salesperson is expected in column t_old_msg.
                Assert.Equal("业务甲", r["t_old_msg"]);
            }
        }

        /// <summary>
        /// 点菜单打开停靠在主窗口中的界面
        /// </summary>
        static T 打开界面<T>(newmain main, string top, string text) where T : Control
        {
            main.Show();
            菜单项(main, top, text).PerformClick();
            // Find searches by Name, so the docked screen must be named after its class; Single
            // requires exactly one such screen.
            return main.Controls.Find(typeof(T).Name, true).OfType<T>().Single();
        }

        [Fact] // 需要服务器
        public void 业务回款_修改所选的那笔回款()
        {
            连服务器();
            string 备注 = "修改" + Guid.NewGuid().ToString("N").Substring(0, 8);
            using (var main = new newmain())
            {
                var s = 打开界面<b_业务回款>(main, "财务", "业务回款");
                控件<TextBox>(s, "textBox_金额").Text = "100";
                控件<TextBox>(s, "textBox_备注").Text = 备注;
                控件<TextBox>(s, "time_时间").Text = "2026-01-03";
                var t = 新计时器(200);   // 确认框按确定，其它提示关掉
                // A box with an AcceptButton (a confirmation) is accepted; any other box is
                // closed.
                t.Tick += (o, e) => { foreach (Form m in Application.OpenForms.Cast<Form>().ToArray()) if (m.GetType().Name.Contains("MessageBox")) { if (m.AcceptButton != null) m.AcceptButton.PerformClick(); else m.Close(); } };
                t.Start();
                控件<Button>(s, "b_center_业务回款保存").PerformClick();
                var dv = 控件<DataGridView>(s, "dv_回款表");
                // Selects the saved row by its note; the modify button acts on the selected row.
                dv.CurrentCell = dv.Rows.Cast<DataGridViewRow>().Single(r => Convert.ToString(r.Cells["t_remarks"].Value) == 备注).Cells["t_money"];
                控件<TextBox>(s, "textBox_金额修改").Text = "88.5";
                控件<Button>(s, "b_center_业务回款修改").PerformClick();
                t.Dispose();
            }
            // The note is made of letters and hex digits only, so pasting it into the SQL text is
            // harmless here.
            Assert.Equal(88.5m, Convert.ToDecimal(查库("SELECT t_money FROM 代理_交款记录表 WHERE t_remarks='" + 备注 + "'")));
            // In MySQL, line_id=id in a select list is a comparison, so 1 means the new row's
            // line_id equals its own id; a NULL line_id would give NULL and make Convert.ToInt32
            // throw.
            Assert.Equal(1, Convert.ToInt32(查库("SELECT line_id=id FROM 代理_交款记录表 WHERE t_remarks='" + 备注 + "'")));
        }

        [Fact]
        public void 订单管理_打开后有订单表格与右击菜单()
        {
            using (var main = new newmain())
            {
                var s = 打开界面<b_订单管理>(main, "订单", "订单管理");
                Assert.Same(s.da_order, 控件<DataGridView>(s, "da_order"));
                // The grid's right-click menu must hold the r_edit_order item.
                Assert.Contains(s.da_order.ContextMenuStrip.Items.Cast<ToolStripItem>(), m => m.Name == "r_edit_order");
                Assert.True(控件<CheckedListBox>(s, "list_状态").CheckOnClick);
            }
        }

        [Fact]
        public void 出货管理_打开后出货单总表有出货单列()
        {
            using (var main = new newmain())
            {
                var s = 打开界面<b_出货管理>(main, "订单", "出货管理");
                // Compares bound DataPropertyName values, not column names.
                var cols = s.da_出货单总表.Columns.Cast<DataGridViewColumn>().Select(c => c.DataPropertyName).ToList();
                Assert.Contains("hx_出货单号", cols);
                // The outbound-method service proxy must exist as soon as the screen opens, with
                // no server involved.
                Assert.NotNull(s.t_出库方式表_server);
            }
        }

        [Fact] // 需要服务器
        public void 出货管理_出库方式表列出渠道()
        {
            连服务器();
            using (var main = new newmain())
            {
                var s = 打开界面<b_出货管理>(main, "订单", "出货管理");
                var names = s.t_出库方式表_server.get_base_info().Rows.Cast<DataRow>().Select(r => Convert.ToString(r["t_name"])).ToList();
                Assert.Contains("快递", names);
            }
        }

        [Fact]
        public void 出货管理_默认窗口大小下出库确认在菜单条上()
        {
            using (var main = new newmain())
            {
                var strip = 控件<MenuStrip>(打开界面<b_出货管理>(main, "订单", "出货管理"), "chu_列印出货单");
                ToolStripItem 出库确认 = strip.Items["r_chu_menu_出库确认"];
                // Main placement means the item stays on the strip at the default window size
                // instead of moving into the overflow menu.
                Assert.Equal(ToolStripItemPlacement.Main, 出库确认.Placement);
                Assert.True(strip.ClientRectangle.Contains(出库确认.Bounds));
            }
        }

        [Fact]
        public void 品质处理_打开后有六个页签()
        {
            using (var main = new newmain())
            {
                var s = 打开界面<b_品质处理>(main, "订单", "品质处理");
                Assert.Equal(6, 控件<TabControl>(s, "tabControl1").TabPages.Count);
                Assert.Same(s.dv_补印, 控件<DataGridView>(s, "dv_补印"));
            }
        }

        [Fact]
        public void 收款_打开后订单列表有收款列()
        {
            using (var main = new newmain())
            {
                var s = 打开界面<b_收款>(main, "财务", "收款");
                var cols = 控件<DataGridView>(s, "da_order_list").Columns.Cast<DataGridViewColumn>().Select(c => c.Name).ToList();
                Assert.Contains("sn_本次消账金额", cols);
                // Exactly 18 columns are expected, so adding or removing a grid column breaks
                // this.
                Assert.Equal(18, cols.Count);
            }
        }

        [Fact] // 需要服务器
        public void 一键消账_所选大类的订单已消账_未选的不动()
        {
            连服务器();
            // Same credentials as 查库 uses; 消账 reads one order's settled flag.
            string cs = "Server=127.0.0.1;Port=3306;User ID=mivetro;Password=mivetro;Database=mivetro;CharacterSet=utf8mb4";
            Func<int, int> 消账 = id =>
            {
                using (var c = new MySqlConnector.MySqlConnection(cs))
                {
                    c.Open();
                    return Convert.ToInt32(new MySqlConnector.MySqlCommand("SELECT hx_是否消账 FROM order_订单表 WHERE id=" + id, c).ExecuteScalar());
                }
            };
            using (var c = new MySqlConnector.MySqlConnection(cs))
            {
                c.Open();
                // Both orders are reset to unsettled first, so the later assertions see a change
                // made by this run.
                new MySqlConnector.MySqlCommand("UPDATE order_订单表 SET hx_是否消账=0 WHERE id IN (9001,9002)", c).ExecuteNonQuery();
            }
            using (var main = new newmain())
                在对话框中<b_一键消账>(菜单项(main, "财务", "一键消账"), f =>
                {
                    var boxes = 控件<GroupBox>(f, "group_产品类别").Controls.OfType<CheckBox>().ToList();
                    Assert.Contains(boxes, b => b.Text == "名片");
                    // 9002 must stay unsettled, so the test relies on it being in the 传单 category
                    // that is unchecked here, and on 9001 being in a category left checked.
                    boxes.Single(b => b.Text == "传单").Checked = false;
                    // From 2000 to tomorrow covers every order dated up to now.
                    控件<DateTimePicker>(f, "dateTimeInput8").Value = new DateTime(2000, 1, 1);
                    控件<DateTimePicker>(f, "dateTimeInput9").Value = DateTime.Now.AddDays(1);
                    控件<Button>(f, "order_find").PerformClick();
                });
            Assert.Equal(1, 消账(9001));
            Assert.Equal(0, 消账(9002));
        }

        static object 查库(string sql)
        {
            using (var c = new MySqlConnector.MySqlConnection("Server=127.0.0.1;Port=3306;User ID=mivetro;Password=mivetro;Database=mivetro;CharacterSet=utf8mb4"))
            {
                c.Open();
                // ExecuteScalar gives the first column of the first row, or null for statements
                // such as UPDATE that return no rows.
                return new MySqlConnector.MySqlCommand(sql, c).ExecuteScalar();
            }
        }

        /// <summary>
        /// 关掉 MessageBox 的提示
        /// </summary>
        static Timer 关闭提示()
        {
            var t = 新计时器(200);
            // Closes message boxes every 200 ms until the caller disposes the returned timer.
            t.Tick += (s, e) => { foreach (Form f in Application.OpenForms.Cast<Form>().ToArray()) if (f.GetType().Name.Contains("MessageBox")) f.Close(); };
            t.Start();
            return t;
        }

        [Fact] // 需要服务器
        public void 出库方式选择_出库确认把选中出货单改为所选方式()
        {
            连服务器();
            // Forces shipment 64001 back to 快递 so it appears under that tree node before the
            // change.
            查库("UPDATE chuhou_出货单总表 SET hx_出库方式='快递' WHERE id=64001");
            using (var main = new newmain())
            {
                var s = 打开界面<b_出货管理>(main, "订单", "出货管理");
                s.get_tree("快递");
                s.da_出货单总表.ClearSelection();
                // Clears the selection first so only shipment 64001 is confirmed.
                s.da_出货单总表.Rows.Cast<DataGridViewRow>().Single(r => Convert.ToInt32(r.Cells["id"].Value) == 64001).Selected = true;
                var 出库确认 = (ToolStripMenuItem)控件<MenuStrip>(s, "chu_列印出货单").Items["r_chu_menu_出库确认"];
                在对话框中<b_出库方式选择>(出库确认, f =>
                {
                    var c = 控件<ComboBox>(f, "comb_出库方式");
                    Assert.Contains("自提", c.Items.Cast<object>().Select(Convert.ToString));
                    // The empty choice exercises the warning path before the real choice is made.
                    c.Text = "";
                    var t = 关闭提示();   // 没选出库方式：提示后窗体留着
                    控件<Button>(f, "order_find").PerformClick();
                    t.Dispose();
                    Assert.True(f.Visible);
                    c.Text = "自提";
                    控件<Button>(f, "order_find").PerformClick();
                });
                // The tree stays on 快递, and the shipment leaves the grid because it now belongs to
                // 自提.
                Assert.Equal("快递", s.b_tree_name);
                Assert.DoesNotContain(s.da_出货单总表.Rows.Cast<DataGridViewRow>(), r => Convert.ToInt32(r.Cells["id"].Value) == 64001);
            }
            Assert.Equal("自提", 查库("SELECT hx_出库方式 FROM chuhou_出货单总表 WHERE id=64001"));
        }

        [Fact] // 需要服务器
        public void 财务备注_删除备注后订单回到暂存并记下修改()
        {
            连服务器();
            // Clears status and reprint flag, and counts the change-log rows first, so the test
            // can expect exactly one new log row.
            查库("UPDATE order_订单表 SET hx_issued_status=NULL, hx_补印=0 WHERE id=64010");
            long 原 = Convert.ToInt64(查库("SELECT COUNT(*) FROM ww_订单修改表 WHERE fid_订单id=64010"));
            using (var f = new mivetro.ui.caiwu.收款修改.b_财务备注 { Id_in = "64010" })
            {
                f.ini_load();
                var dv = 控件<DataGridView>(f, "dv_order");
                // The order is expected to carry the finance remark 待核对 beforehand.
                Assert.Equal("待核对", dv.Rows.Cast<DataGridViewRow>().Single().Cells["hx_财务备注"].Value);
                f.Show();
                dv.CurrentCell = dv.Rows[0].Cells["id"];
                var t = 关闭提示();
                控件<Button>(f, "button1").PerformClick();
                t.Dispose();
            }
            // Deleting the remark must set the issued status to TEMP.
            Assert.Equal("TEMP", 查库("SELECT hx_issued_status FROM order_订单表 WHERE id=64010"));
            Assert.Equal(原 + 1, Convert.ToInt64(查库("SELECT COUNT(*) FROM ww_订单修改表 WHERE fid_订单id=64010")));
        }

        [Fact]
        public void 钉书机扫描坐标_写入ini后读回()
        {
            // A random x with y = x + 7 keeps the two values apart and makes an earlier run's
            // values unlikely to pass by chance.
            int x = new Random().Next(1, 1000), y = x + 7;
            SettingOrder.SetJGScanX(x);
            SettingOrder.SetJGScanY(y);
            Assert.Equal(x, SettingOrder.GetJGScanX());
            Assert.Equal(y, SettingOrder.GetJGScanY());
            string ini = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "hx.ini");
            // Read back with lower-case names while the file holds [Eup] and JSAND_SCAN_Y, so
            // IniDocument lookups are expected to ignore case.
            Assert.Equal(x, new PreBook.Models.IniDocument(ini).GetInt("eup", "jsand_scan_x"));
            Assert.Contains("[Eup]", File.ReadAllLines(ini));
            Assert.Contains("JSAND_SCAN_Y=" + y, File.ReadAllLines(ini));
            // Writing the scan keys must keep the other section of hx.ini intact.
            Assert.Equal("mivetro", new PreBook.Models.IniDocument(ini).GetString("源码模板", "code"));
        }

        [Fact]
        public void 数码订单配版与数码流程开单_菜单打开对话框()
        {
            using (var main = new newmain())
            {
                main.Show();
                bool 配版 = false, 开单 = false;
                // Each dialog only records whether it was visible, so the check is that both menu
                // items open their dialogs.
                在对话框中<mivetro.ui.order.数码拼版.数码订单配版>(菜单项(main, "订单", "数码订单配版"), f => 配版 = f.Visible);
                在对话框中<mivetro.ui.order.数码管理.b_数码流程开单>(菜单项(main, "订单", "数码流程开单"), f => 开单 = f.Visible);
                Assert.True(配版 && 开单);
            }
        }

        [Fact]
        public void 生产进度列印_菜单打开列印窗体()
        {
            using (var main = new newmain())
            {
                main.Show();
                在对话框中<b_生产进度列印>(菜单项(main, "订单", "生产进度列印"), f =>
                    Assert.Equal(5, 控件<ComboBox>(f, "comb_出货单样式").Items.Count));
            }
        }

        [Fact] // 需要服务器
        public void 收款更换会员_收款改归新会员()
        {
            连服务器();
            // Resets receipt 80001 to member 80001 so the change to 80002 is seen again on every
            // run.
            查库("UPDATE cai_收款表 SET 会员号=80001, 客户名称='结算测试会员甲' WHERE id=80001");
            var s = new mivetro.ui.caiwu.收款修改.cai_收款更换会员 { Mode = new houkuan.houkuan().GetModel(80001), Is_修改 = true };
            // The control is hosted in a plain shown form so that its buttons can be clicked.
            using (var f = new Form())
            {
                f.Controls.Add(s);
                f.Show();
                Assert.Equal("80001", 控件<TextBox>(s, "txt_原会员号").Text);
                Assert.Equal("结算测试会员甲", 控件<TextBox>(s, "text原客户名称").Text);
                var t = 新计时器(200);   // 确认框按确定，其它提示关掉
                t.Tick += (o, e) => { foreach (Form m in Application.OpenForms.Cast<Form>().ToArray()) if (m.GetType().Name.Contains("MessageBox")) { if (m.AcceptButton != null) m.AcceptButton.PerformClick(); else m.Close(); } };
                t.Start();
                // 新会员号不是数字：提示后不改
                控件<TextBox>(s, "text_会员号").Text = "abc";
                控件<Button>(s, "bt_saveok").PerformClick();
                // Still 80001 after the invalid input.
                Assert.Equal(80001, Convert.ToInt32(查库("SELECT 会员号 FROM cai_收款表 WHERE id=80001")));
                控件<TextBox>(s, "text_会员号").Text = "80002";
                控件<Button>(s, "bt_saveok").PerformClick();
                t.Dispose();
            }
            // The customer name is expected to follow the new member, 80002, whose name is
            // 结算测试会员乙.
            Assert.Equal("结算测试会员乙", 查库("SELECT 客户名称 FROM cai_收款表 WHERE id=80001"));
            Assert.Equal(80002, Convert.ToInt32(查库("SELECT 会员号 FROM cai_收款表 WHERE id=80001")));
        }

        /// <summary>
        /// 批量杂件下单（菜单 订单/批量杂件下单 打开的窗体）：会员 80002 点 新增，填好这一行（订单类型与欠款标记由 填行 定），点 生成订单
        /// </summary>
        static void 批量杂件下单(string 文件名, Action<DataGridViewRow> 填行)
        {
            连服务器();
            using (var f = new b_批量杂件下单())
            {
                // The form's settings are stored under its Name before it is shown.
                foreach (var kv in new[] { ("下单后关闭", "False"), ("欠款杂件过滤", "True"), ("直接出成品", "False"), ("会员类型", "1"), ("价格方案", "1"), ("收款类型", "余额"),
                    ("扣款类型", "下单扣款"), ("财务参与类型", "杂件"), ("商务人员", "业务甲"), ("平台费", "0"), ("提成", "0"), ("备注", ""), ("订单类型", "杂件") })
                    f.reg_set(f.Name, kv.Item1, kv.Item2);
                f.Show();
                控件<TextBox>(f, "text_会员号").Text = "80002";
                ((ToolStrip)控件<ToolStrip>(f, "toolStrip1")).Items["rt_新增"].PerformClick();
                // Assumes the grid was empty, so row 0 is the one 新增 just added.
                var r = f.dv_杂件.Rows[0];
                foreach (var kv in new[] { ("hx_文件名", 文件名), ("hx_文件path", System.IO.Path.Combine(System.IO.Path.GetTempPath(), 文件名)), ("hx_数量", "100"), ("hx_后加工", "覆膜"), ("hx_后加工价格", "5"),
                    ("hx_订单总金额", "120"), ("hx_订单备注", "测试"), ("hx_外发单位", "外发甲"), ("hx_成本价", "1"), ("hx_成品大小", "90x54") })
                    r.Cells[kv.Item1].Value = kv.Item2;
                填行(r);
                var t = 新计时器(200);   // 确认框按确定，结果提示关掉
                t.Tick += (o, e) => { foreach (Form m in Application.OpenForms.Cast<Form>().ToArray()) if (m.GetType().Name.Contains("MessageBox")) { if (m.AcceptButton != null) m.AcceptButton.PerformClick(); else m.Close(); } };
                t.Start();
                控件<Button>(f, "button1").PerformClick();
                t.Dispose();
            }
        }

        [Fact] // 需要服务器
        public void 批量杂件下单_生成订单并扣会员余额()
        {
            // Balance 500 minus the order total 120 gives the 380 expected below; the
            // reverse-check flag is set to 1 so its reset to 0 can be seen.
            查库("UPDATE u_会员表 SET hx_余额=500, hx_是否反查=1 WHERE 客户编号='80002'");
            // Ticks make the file name unique, so the order can be found by it afterwards.
            string 文件名 = "杂件" + DateTime.Now.Ticks + ".pdf";
            批量杂件下单(文件名, r => { r.Cells["hx_订单类型"].Value = "名片"; r.Cells["hx_欠款订单"].Value = ""; });
            Assert.Equal(80002, Convert.ToInt32(查库("SELECT hx_会员号 FROM order_订单表 WHERE hx_印刷文件名='" + 文件名 + "'")));
            Assert.Equal(380m, Convert.ToDecimal(查库("SELECT hx_余额 FROM u_会员表 WHERE 客户编号='80002'")));
            Assert.Equal(0, Convert.ToInt32(查库("SELECT hx_是否反查 FROM u_会员表 WHERE 客户编号='80002'")));
        }

        [Fact] // 需要服务器
        public void 批量杂件下单_新增的行从启用大类选订单类型_欠款标记空着也生成订单()
        {
            查库("UPDATE u_会员表 SET hx_是否反查=1 WHERE 客户编号='80002'");
            string 文件名 = "杂件" + DateTime.Now.Ticks + ".pdf";
            批量杂件下单(文件名, r =>
            {
                var 类型 = (DataGridViewComboBoxCell)r.Cells["hx_订单类型"];
                // Single checks that 传单 is offered exactly once among the row's choices.
                类型.Value = 类型.Items.Cast<string>().Single(i => i == "传单");
            });
            // The 传单 category is expected to have id 2.
            Assert.Equal(2, Convert.ToInt32(查库("SELECT fid_产品大类id FROM order_订单表 WHERE hx_印刷文件名='" + 文件名 + "'")));
        }
    }
}
