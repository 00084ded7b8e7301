/*
 * UI tests that build the client's WinForms screens, fill and click their controls found by name,
 * and check the outcome through the service proxies or by querying MySQL directly. Docked screens
 * are opened into a newmain window the way the menu does it, and forms are shown on their own.
 * Modal message boxes would block PerformClick, so a timer started before the click closes them or
 * answers them while the dialog pumps messages; each test stops its timer afterwards. Tests create
 * rows under tick-based unique names and delete them again, while the member tests edit the seeded
 * members and reset the column they assert on.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Threading;
using System.Windows.Forms;
using mivetro.statics;
using mivetro.ui;
using mivetro.ui.basic;
using mivetro.ui.basic.会员管理;
using mivetro.ui.controls;
using mivetro.ui.fileupdown;
using mivetro.ui.kc.库存;
using mivetro.ui.main;
using Xunit;

namespace mivetro.Tests
{
    /// <summary>
    /// 设置、员工、客户、通知的界面。除 省市县 外都要服务器替身（http://127.0.0.1:8733/hxws）
    /// </summary>
    public class BasicTests : 界面测试
    {
        /// <summary>
        /// Runs once, before the first test of the class, so every proxy is built with the server
        /// address read from aaa.config beside the test binaries; if that file is missing, the type
        /// initializer throws and each test in the class fails.
        /// </summary>
        static BasicTests()
        {
            global_static_服务器ip.s_业务服务器复制基础资料.服务器ip = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "aaa.config")).Trim();
        }

        /// 像菜单一样打开界面（停靠的界面放进主窗口）
        static T 打开<T>(newmain main, Func<Control> open) where T : Control
        {
            // Forms come back as they are and the caller must Show them; other controls are docked
            // into main first, and the cast throws when T does not match what open built.
            var s = open();
            if (!(s is Form)) main.打开(s);
            return (T)s;
        }

        /// 界面的提示框出现时按下它的默认按钮，测试不会停在模态框上
        static System.Windows.Forms.Timer 关闭提示()
        {
            var t = 新计时器(200);
            // The open-forms list is copied with ToArray because closing a form changes
            // Application.OpenForms during the loop; Tick only fires while a message loop runs,
            // which a modal box provides.
            t.Tick += (s, e) => { foreach (Form f in Application.OpenForms.Cast<Form>().ToArray()) if (f.GetType().Name.Contains("MessageBox")) f.Close(); };
            t.Start();
            return t;
        }

        static T 控件<T>(Control c, string name) where T : Control
        {
            // Searches all nested children; indexing [0] throws when no control has that name, so
            // renaming a designer control breaks the tests here.
            return (T)c.Controls.Find(name, true)[0];
        }

        [Fact]
        public void 参数设置_标题带公司名且服务器设置隐藏()
        {
            // Set before the screen is built, since its title is read from this global as name + "
            // - 系统参数设置".
            global_static_名字.s_名字 = "测试印务";
            using (var main = new newmain())
            {
                var s = 打开<b_参数设置>(main, () => new b_参数设置(main));
                Assert.Equal("测试印务 - 系统参数设置", s.Text);
                Assert.False(控件<Button>(s, "rt_sys_服务器设置").Visible);
            }
        }

        [Fact]
        public void 修改密码_旧密码对才改_新密码能登陆()
        {
            var 用户 = new u_管理_用户表.u_管理_用户表();
            string 名 = "改密" + DateTime.Now.Ticks;
            // A tick-stamped name keeps reruns from colliding; login is then used to get the
            // stored row, whose id the cleanup at the end deletes by.
            用户.u_管理_用户表_i(new u_管理_用户表.u_管理_用户表1 { hx_用户名 = 名, hx_密码 = "123456", hx_是否启用 = true });
            var re = 用户.login(名, "123456");
            global_static_账户.user = Common.Common.UserName = re.Mode.hx_用户名;
            var f = new b_修改密码();
            f.Show();
            var t = 关闭提示();
            控件<TextBox>(f, "text_旧密码").Text = "错的";
            控件<TextBox>(f, "text_新密码").Text = "654321";
            // First attempt with a wrong old password, so the next assert shows the password was
            // left as it was.
            控件<Button>(f, "button1").PerformClick();
            Assert.False(用户.login(re.Mode.hx_用户名, "654321").Isok);
            控件<TextBox>(f, "text_旧密码").Text = "123456";
            控件<Button>(f, "button1").PerformClick();
            Assert.True(用户.login(re.Mode.hx_用户名, "654321").Isok);
            用户.u_管理_用户表_d(re.Mode);
            t.Stop();
        }

        [Fact]
        public void WEB通知_文本复制到粘贴板并记下通知()
        {
            // A unique user makes the count of notice rows for this user exactly 1, whatever
            // earlier runs stored.
            global_static_账户.user = "通知" + DateTime.Now.Ticks;
            using (var main = new newmain())
            {
                var s = 打开<b_WEB通知>(main, () => new b_WEB通知(main));
                main.Show(); // 看不见的按钮 PerformClick 不动作
                var t = 关闭提示();
                控件<Button>(s, "button3").PerformClick();
                t.Stop();
                // The expected text comes from the same service the screen uses, which reads it
                // from o_通知文本 by name, so editing that text does not break the test.
                using (var op = new pur_auto_code.o_代付款处理公共方法())
                    Assert.Equal(op.web_生产信息通知(), Clipboard.GetText());
                using (var cn = new MySqlConnector.MySqlConnection(TConfig.mysql_connectionString))
                {
                    cn.Open();
                    // The notice record is only visible in u_短信通知, so it is counted with a direct
                    // query; count(*) comes back as a 64-bit integer, hence 1L.
                    var c = new MySqlConnector.MySqlCommand("select count(*) from u_短信通知 where 类型='C34_乙_生产信息通知' and 用户=@u", cn);
                    c.Parameters.AddWithValue("@u", global_static_账户.user);
                    Assert.Equal(1L, Convert.ToInt64(c.ExecuteScalar()));
                }
            }
        }

        [Fact]
        public void 省市县_选省后列出它的市_选市后列出它的县()
        {
            using (var main = new newmain())
            {
                var s = 打开<c_省市县全部>(main, () => new c_省市县全部());
                main.Show();
                s.c_省.SelectedIndex = s.t_省_li.ToList().FindIndex(a => a.省 == "广东");
                // Relies on the seed rows: 广东 has exactly these two cities, and index 1 then picks
                // 深圳市, whose first county is 南山区.
                Assert.Equal(new[] { "广州市", "深圳市" }, s.t_市区_li.Select(a => a.市).ToArray());
                Assert.Equal(2, s.c_市.Items.Count);
                s.c_市.SelectedIndex = 1;
                Assert.Equal("南山区", s.c_县.Text);
            }
        }

        [Fact]
        public void 多选下载_从给的地址下载文件()
        {
            string dir = Path.Combine(Path.GetTempPath(), "dl" + DateTime.Now.Ticks);
            var http = new HttpListener();
            http.Prefixes.Add("http://127.0.0.1:18733/");
            http.Start();
            // Serves the same UTF-8 body for every path, and HEAD gets only the length; GetContext
            // throws once http.Stop runs, the catch swallows it, and the loop ends because
            // IsListening is false. The background flag keeps the thread from holding the process
            // open.
            new Thread(() =>
            {
                while (http.IsListening)
                {
                    try
                    {
                        var c = http.GetContext();
                        byte[] b = System.Text.Encoding.UTF8.GetBytes("PDF-内容");
                        c.Response.ContentLength64 = b.Length;
                        if (c.Request.HttpMethod != "HEAD") c.Response.OutputStream.Write(b, 0, b.Length);
                        c.Response.Close();
                    }
                    catch (Exception) { }
                }
            }) { IsBackground = true }.Start();
            var f = new b_多选下载();
            f.Show();
            控件<TextBox>(f, "text_本地目录").Text = dir;
            var dv = 控件<DataGridView>(f, "dataGridView1");
            // The third cell holds the download address.
            dv.Rows.Add("1", "客户", "http://127.0.0.1:18733/a.pdf", "", "");
            控件<Button>(f, "button1").PerformClick();
            string file = dir + "\\a.pdf";
            // The backslash path exists on Windows, and elsewhere the Path.Combine name is used;
            // IOException gives null while the file is still being written.
            string 读() { try { return File.ReadAllText(File.Exists(file) ? file : Path.Combine(dir, "a.pdf")); } catch (IOException) { return null; } }
            // Polls at most 50 times 100 ms, about 5 s, and DoEvents lets the form handle its
            // download events on the UI thread meanwhile.
            for (int i = 0; i < 50 && 读() != "PDF-内容"; i++) { Application.DoEvents(); Thread.Sleep(100); }
            // Stopped before asserting, so the port is freed even when the assert fails.
            http.Stop();
            Assert.Equal("PDF-内容", 读());
        }
    
        [Fact]
        public void 会员级别_名称空时不保存_填了就保存关闭()
        {
            // A new empty Mode with Is_修改 false puts the form in add mode.
            var f = new fu_会员_级别表 { Mode = new u_会员_级别表.u_会员_级别表1(), Is_修改 = false };
            f.Show();
            // With the name empty the form stays open and shows the error in the label; the second
            // click saves, disposes the form and leaves 5000 in Mode as a float.
            控件<Button>(f, "bt_saveok").PerformClick();
            Assert.Equal("级别名称不能空", 控件<Label>(f, "labelhx_会员级别名称").Text);
            控件<TextBox>(f, "texthx_会员级别名称").Text = "金牌";
            控件<TextBox>(f, "texthx_信用度").Text = "5000";
            控件<Button>(f, "bt_saveok").PerformClick();
            Assert.True(f.IsDisposed);
            Assert.Equal(5000f, f.Mode.hx_信用度);
        }

        [Fact]
        public void 客户跟进_新记录按客户名查得到()
        {
            string 名 = "客户" + DateTime.Now.Ticks;
            using (var main = new newmain())
            {
                var s = 打开<b_客户跟进>(main, () => { var x = new b_客户跟进(); x.ini_laod(); return x; });
                main.Show();
                // Inserted straight through the screen's own service field; because the name is
                // unique, the search by it must give this row as row 0.
                s.u_客户跟进表_server.Insert(名);
                控件<TextBox>(s, "text_会员号").Text = 名;
                控件<Button>(s, "order_find").PerformClick();
                Assert.Equal(名, s.da_order.Rows[0].Cells["客户名称"].Value);
                Assert.True(s.u_客户跟进表_server.exists_name(名));
            }
        }
        [Fact]
        public void 客户跟进_女员工才有新增修改和类型设置()
        {
            using (var main = new newmain())
            {
                // The buttons' visibility is decided in ini_laod from the current uid, so each uid
                // is set before the screen is built.
                global_static_账户.uid = 1;  // admin，没有填性别
                var s = 打开<b_客户跟进>(main, () => { var x = new b_客户跟进(); x.ini_laod(); return x; });
                main.Show();
                Assert.False(控件<Button>(s, "rt_客户跟进_类型设置").Visible);
                global_static_账户.uid = 3;  // 种子里的女员工 kefu
                s = 打开<b_客户跟进>(main, () => { var x = new b_客户跟进(); x.ini_laod(); return x; });
                // Reset after the second screen has loaded, so the assert still sees the state
                // chosen for uid 3 while the global no longer points at the female employee.
                global_static_账户.uid = 0;
                Assert.True(控件<Button>(s, "rt_客户跟进_类型设置").Visible);
            }
        }
        [Fact]
        public void 员工资料_新增组后列出_空名不加()
        {
            // The modulo keeps the suffix to at most eight digits.
            string 名 = "组" + DateTime.Now.Ticks % 100000000;
            using (var main = new newmain())
            {
                var t = 关闭提示();
                var s = 打开<b_员工资料>(main, () => new b_员工资料());
                main.Show();
                控件<TabControl>(s, "tabControl1").SelectedIndex = 1;
                var dv = 控件<DataGridView>(s, "mp_size");
                int n = dv.Rows.Count;
                // Clicked with the name box empty: no group may be added.
                控件<Button>(s, "button16").PerformClick();
                Assert.Equal(n, dv.Rows.Count);
                控件<TextBox>(s, "mp_sizename").Text = 名;
                控件<Button>(s, "button16").PerformClick();
                t.Stop();
                Assert.Contains(dv.Rows.Cast<DataGridViewRow>(), r => 名.Equals(r.Cells["hx_管理_用户组_名称"].Value));
            }
        }
        [Fact]
        public void 员工资料_删组_第一行的组不删_别的组删掉()
        {
            var 组 = new u_管理_用户组.u_管理_用户组();
            string 名 = "删组" + DateTime.Now.Ticks % 100000000;
            // Levels 99 and 1 are chosen so that 甲 sorts into the first row and 乙 does not.
            组.u_管理_用户组_i(new u_管理_用户组.u_管理_用户组1 { hx_管理_用户组_名称 = 名 + "甲", c_管理_用户组_级别列表 = 99 });
            组.u_管理_用户组_i(new u_管理_用户组.u_管理_用户组1 { hx_管理_用户组_名称 = 名 + "乙", c_管理_用户组_级别列表 = 1 });
            try
            {
                using (var main = new newmain())
                {
                    // 提示框都按“确定”
                    var t = 新计时器(200);
                    // Sets DialogResult to OK rather than closing, so confirmation boxes are
                    // answered with OK and the delete goes ahead.
                    t.Tick += (o, e) => { foreach (Form f in Application.OpenForms.Cast<Form>().ToArray()) if (f.GetType().Name.Contains("MessageBox")) f.DialogResult = DialogResult.OK; };
                    t.Start();
                    var s = 打开<b_员工资料>(main, () => new b_员工资料());
                    main.Show();
                    控件<TabControl>(s, "tabControl1").SelectedIndex = 1;
                    var dv = 控件<DataGridView>(s, "mp_size");
                    // The menu item is a ToolStripItem, not a Control, so Controls.Find cannot
                    // reach it and the private field is read by reflection.
                    var 删组 = (ToolStripMenuItem)typeof(b_员工资料).GetField("toolStripMenuItem1", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(s);
                    foreach (string 组名 in new[] { 名 + "甲", 名 + "乙" })
                    {
                        // Making a cell of the group's row current is what tells the delete item
                        // which group to act on.
                        dv.CurrentCell = dv.Rows.Cast<DataGridViewRow>().First(r => 组名.Equals(r.Cells["hx_管理_用户组_名称"].Value)).Cells["hx_管理_用户组_名称"];
                        删组.PerformClick();
                    }
                    t.Stop();
                }
                // 第一行（级别最高）的组留着，别的组删掉
                Assert.Single(组.u_管理_用户组1_li(名 + "甲"));
                Assert.Empty(组.u_管理_用户组1_li(名 + "乙"));
            }
            finally
            {
                // Runs even when an assert fails, removing whichever of the two groups is left so
                // a rerun starts clean.
                foreach (var g in 组.u_管理_用户组1_li(名 + "甲").Concat(组.u_管理_用户组1_li(名 + "乙"))) 组.u_管理_用户组_d(g);
            }
        }
        [Fact]
        public void 员工资料_选中员工读取并保存权限_再存一次也存上()
        {
            var 用户 = new u_管理_用户表.u_管理_用户表();
            string 名 = "权限" + DateTime.Now.Ticks % 100000000;
            用户.u_管理_用户表_i(new u_管理_用户表.u_管理_用户表1 { hx_用户名 = 名, hx_密码 = "1", hx_是否启用 = true });
            using (var main = new newmain())
            {
                var t = 关闭提示();
                var s = 打开<b_员工资料>(main, () => new b_员工资料());
                main.Show();
                var dv = 控件<DataGridView>(s, "user_list");
                var r = dv.Rows.Cast<DataGridViewRow>().First(x => 名.Equals(x.Cells["hx_用户名"].Value));
                dv.CurrentCell = r.Cells["hx_用户名"];
                // Tab 2 holds the permission list; button13 loads the selected employee's
                // permissions and button14 saves them.
                控件<TabControl>(s, "tabControl1").SelectedIndex = 2;
                控件<Button>(s, "button13").PerformClick();
                控件<Button>(s, "button14").PerformClick();
                var 员工 = (u_管理_用户表.u_管理_用户表1)r.DataBoundItem;
                var 权限 = new u_权限_控制表.u_权限_控制表();
                Assert.Contains(权限.u_权限_控制表1_li(), a => a.u_管理_用户表_id == 员工.id);
                // 库里一行被改成有，再存一次：界面上的（没有）存回去
                var 行 = 权限.u_权限_控制表1_li().First(a => a.u_管理_用户表_id == 员工.id);
                行.hx_权限_是否有 = true;
                // Changes the stored row behind the screen's back, so the next save shows whether
                // the screen's value (false) is written over it.
                权限.u_权限_控制表_u(行);
                控件<Button>(s, "button14").PerformClick();
                t.Stop();
                Assert.False(权限.u_权限_控制表1_li().First(a => a.id == 行.id).hx_权限_是否有);
                // 第二次存不多出行：每个权限控件一行
                Assert.Equal(new u_权限控件列表.u_权限控件列表().u_权限控件列表1_li().Length, 权限.u_权限_控制表1_li().Count(a => a.u_管理_用户表_id == 员工.id));
                // Passes a model holding only the employee id to remove that employee's permission
                // rows, then deletes the test user.
                权限.u_权限_控制表_删(new u_权限_控制表.u_权限_控制表1 { u_管理_用户表_id = 员工.id });
                用户.u_管理_用户表_d(员工);
            }
        }
        [Fact]
        public void PDF缩放_许可被拒就关闭_许可后的缩放把小页放成A4()
        {
            var f = new b_PDF文件自动缩放();
            f.Show();
            // Without a license the click closes the form, which shows up as IsDisposed.
            控件<Button>(f, "btn_执行缩放").PerformClick();
            Assert.True(f.IsDisposed);
            string pdf = Path.Combine(Path.GetTempPath(), "s" + DateTime.Now.Ticks + ".pdf");
            // A single 100 × 100 point page, far smaller than A4.
            var doc = new iTextSharp.text.Document(new iTextSharp.text.Rectangle(100, 100));
            using (var fs = new FileStream(pdf, FileMode.Create))
            {
                iTextSharp.text.pdf.PdfWriter.GetInstance(doc, fs);
                doc.Open();
                doc.Add(new iTextSharp.text.Paragraph("x"));
                doc.Close();
            }
            var g = new b_PDF文件自动缩放();
            g.Show();
            // The private method is invoked by reflection, so the scaling runs without the license
            // check that closed the first form.
            var m = typeof(b_PDF文件自动缩放).GetMethod("Execute_PDF文件缩放", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
            // PreBook 的 IniDocument 自己读写 ini 文件（Mono 上也一样）：小页放成 A4
            var r = (mivetro.ECDS.PDFResult)m.Invoke(g, new object[] { pdf });
            Assert.Equal("21x29.7-A4", r.Title);
            var 页 = new iTextSharp.text.pdf.PdfReader(pdf).GetPageSize(1);
            // A4 is about 595.28 × 841.89 points: the cast to int gives 595, and the height is
            // given a range instead of an exact value.
            Assert.Equal(595, (int)页.Width);
            Assert.InRange(页.Height, 841f, 842f);
            g.Close();
        }
        [Fact]
        public void 纸张产品查找_选纸张列出它的产品_按克重筛()
        {
            var f = new b_纸张产品查找();
            f.Show();
            var tree = 控件<TreeView>(f, "treeView_发货方式");
            tree.SelectedNode = tree.Nodes[0].Nodes.Cast<TreeNode>().First(n => n.Text == "铜版纸");
            // The size combo lists 全部 plus the grammages of the seeded 铜版纸 products; the grid
            // starts filtered to one product, and index 0 (全部) shows both seeded rows.
            Assert.Equal(new[] { "全部", "157g", "250g" }, 控件<ComboBox>(f, "combo_规格").Items.Cast<string>().ToArray());
            Assert.Equal(new[] { "157g铜版纸 大度" }, f.da_产品表.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["hx_产品名称"].Value).ToArray());
            控件<ComboBox>(f, "combo_规格").SelectedIndex = 0;
            Assert.Equal(2, f.da_产品表.Rows.Count);
            f.Dispose();
        }

        /// 会员表里会员 编号 的一列（种子会员 H66001-H66003）
        static string 会员列(string 列, string 编号)
        {
            using (var cn = new MySqlConnector.MySqlConnection(TConfig.mysql_connectionString))
            {
                cn.Open();
                // 列 is pasted into the SQL text, so callers pass only literal column names; adding
                // "" turns a null result into an empty string.
                var c = new MySqlConnector.MySqlCommand("select " + 列 + " from u_会员表 where 客户编号=@n", cn);
                c.Parameters.AddWithValue("@n", 编号);
                return c.ExecuteScalar() + "";
            }
        }

        /// 像菜单一样打开会员管理，选中（并勾上）编号的会员
        static b_会员管理 会员管理(newmain main, string 编号)
        {
            var s = 打开<b_会员管理>(main, () => { var x = new b_会员管理(main); x.ini_load(); return x; });
            main.Show();
            // Only the matching row is selected and has both check columns ticked, so the batch
            // forms below see exactly one chosen member.
            s.dataGridView1.ClearSelection();
            foreach (DataGridViewRow r in s.dataGridView1.Rows)
                if (编号.Equals(r.Cells["客户编号"].Value)) { r.Selected = true; r.Cells["c_选择"].Value = true; r.Cells["复选框2"].Value = true; }
            return s;
        }

        /// 确认框按确定（AcceptButton），其它提示框关掉；打开的浏览器窗口也关掉
        static System.Windows.Forms.Timer 确定提示()
        {
            var t = 新计时器(200);
            t.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToArray())
                    if (f.GetType().Name.Contains("MessageBox")) { if (f.Visible && f.AcceptButton != null) f.AcceptButton.PerformClick(); }
                    else if (f is window_timu) f.Close();
            };
            t.Start();
            return t;
        }

        [Fact]
        public void 会员管理_菜单打开列出会员()
        {
            using (var main = new newmain())
            {
                var s = 会员管理(main, "H66001");
                Assert.Contains(s.dataGridView1.Rows.Cast<DataGridViewRow>(), r => "华南印务".Equals(r.Cells["f_会员名称"].Value));
                Assert.Equal(1, s.shuName13_Click());
            }
        }

        [Fact]
        public void 批理修改区域_勾选的会员认定为所选省市县()
        {
            using (var main = new newmain())
            {
                var s = 会员管理(main, "H66002");
                using (var f = new b_批理修改区域(s))
                {
                    f.Show();
                    Assert.Equal("选中行数: 1", 控件<Label>(f, "l_选中行数").Text);
                    控件<ComboBox>(f, "c_省").SelectedIndex = f.t_省_li.ToList().FindIndex(a => a.省 == "广东");
                    // 只选了省就按认定：提示后不改
                    string 原地址 = 会员列("快递详细地址", "H66002");
                    var t = 关闭提示();
                    // With only the province chosen, the form shows a message and changes nothing,
                    // which the next assert checks against the address read before.
                    控件<Button>(f, "button1").PerformClick();
                    t.Stop();
                    Assert.Equal(原地址, 会员列("快递详细地址", "H66002"));
                    控件<ComboBox>(f, "c_市").SelectedIndex = f.t_市区_li.ToList().FindIndex(a => a.市 == "广州市");
                    控件<ComboBox>(f, "c_县").SelectedIndex = 0;
                    控件<Button>(f, "button1").PerformClick();
                }
                // The stored address is province, city and county joined: 广东 + 广州市 + 天河区 (the
                // first county).
                Assert.Equal("广东广州市天河区", 会员列("快递详细地址", "H66002"));
                Assert.Equal("广东", s.dataGridView1.SelectedRows[0].Cells["c_快递省"].Value);
                // Puts back the seed address so a rerun starts from the same data.
                main.hx_server1.执行Sql语句("update u_会员表 set 快递详细地址='北京北京市朝阳区' where 客户编号='H66002'");
            }
        }

        [Fact]
        public void 批量修改业务员_勾了的会员改业务员()
        {
            using (var main = new newmain())
            {
                // Cleared first so the assert cannot pass on a value left by an earlier run; the
                // other batch tests reset their column the same way.
                main.hx_server1.执行Sql语句("update u_会员表 set f_业务员='' where 客户编号='H66003'");
                var s = 会员管理(main, "H66003");
                var t = 关闭提示();
                using (var f = new b_批量修改业务员(s))
                {
                    f.Show();
                    控件<ComboBox>(f, "c_业务员").Text = "业务甲";
                    控件<Button>(f, "button1").PerformClick();
                }
                t.Stop();
                Assert.Equal("业务甲", 会员列("f_业务员", "H66003"));
            }
        }

        [Fact]
        public void 批量修改客户类型_选中的会员改类型()
        {
            using (var main = new newmain())
            {
                main.hx_server1.执行Sql语句("update u_会员表 set 客户类型='客户类型2' where 客户编号='H66002'");
                var s = 会员管理(main, "H66002");
                // A confirmation has to be accepted here, so this uses 确定提示 instead of 关闭提示.
                var t = 确定提示();
                using (var f = new b_批量修改客户类型(s))
                {
                    f.Show();
                    Assert.Equal("选中行数:1条", 控件<Label>(f, "l_选中行数").Text);
                    // 没选类型就按确定：提示后不改
                    Application.DoEvents();
                    控件<Button>(f, "btnOK").PerformClick();
                    Assert.Equal("客户类型2", 会员列("客户类型", "H66002"));
                    控件<ComboBox>(f, "comb_客户类型").SelectedItem = "客户类型3";
                    Application.DoEvents();   // 先处理掉前面留下的窗口消息，确认框才等得到回答
                    控件<Button>(f, "btnOK").PerformClick();
                }
                t.Stop();
                Assert.Equal("客户类型3", 会员列("客户类型", "H66002"));
            }
        }

        [Fact]
        public void 批量修改用户级别_选中的会员改级别()
        {
            using (var main = new newmain())
            {
                main.hx_server1.执行Sql语句("update u_会员表 set f_级别='' where 客户编号='H66001'");
                var s = 会员管理(main, "H66001");
                var t = 关闭提示();
                using (var f = new b_批量修改用户级别(s))
                {
                    f.Show();
                    控件<ComboBox>(f, "c_级别").Text = "VIP会员";
                    控件<Button>(f, "button1").PerformClick();
                }
                t.Stop();
                Assert.Equal("VIP会员", 会员列("f_级别", "H66001"));
            }
        }

        [Fact]
        public void 批理修改结算方式_选中的会员设上所选结算方式()
        {
            using (var main = new newmain())
            {
                main.hx_server1.执行Sql语句("update u_会员表 set 代理结算方式=NULL where 客户编号='80001'");
                var s = 会员管理(main, "80001");
                var t = 关闭提示();
                using (var f = new b_批理修改结算方式(s))
                {
                    f.Show();
                    Assert.Equal("1", 控件<Label>(f, "l_选中行数").Text);
                    控件<ComboBox>(f, "comboBox_结算方式").Text = "月结";
                    控件<Button>(f, "button1").PerformClick();
                }
                t.Stop();
                // The member stores the settlement method's code, 2 for 月结 in the seed data, not
                // its name.
                Assert.Equal("2", 会员列("代理结算方式", "80001"));
            }
        }
    }
}
