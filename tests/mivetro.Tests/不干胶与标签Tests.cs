/*
 * Tests for the sticker and label quote components. Each test opens the main window and the quote
 * center, picks a product and fills that product's component through its private controls. It then
 * presses quote and checks the hint label for validation messages, and finally reopens an earlier
 * quote number to check what the rebuilt component shows. The 选 helpers set combo boxes by index
 * or by displayed text. The nested 合版不干胶 class does its own setup: it reads the server address
 * from aaa.config, runs the quote menu and finds the quote center inside the main window's panels.
 */
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using mivetro.ui.bjclient;
using Xunit;

namespace mivetro.Tests
{
    /// <summary>
    /// 报价中心的不干胶与标签类报价组件（空白不干胶、数码卷标不干胶、数码不干胶、卷装不干胶、卷标、特种不干胶、吊牌、合版不干胶）：每种一个测试，都需要服务器（aaa.config 的地址）
    /// </summary>
    public class 不干胶与标签Tests : 报价中心测试
    {
        /// <summary>
        /// 选下拉框第 i 项（组件 Load 绑定数据后把文字清空，先取消选择再选，文字才随选中项）
        /// </summary>
        static void 选(ComboBox comb, int i) { comb.SelectedIndex = -1; comb.SelectedIndex = i; }

        static void 选(Control c, string 名称, string 项)
        {
            var comb = 控件<ComboBox>(c, 名称);
            // When no item's text matches, IndexOf returns -1, which clears the selection instead
            // of throwing.
            comb.SelectedIndex = comb.Items.Cast<object>().Select(i => comb.GetItemText(i)).ToList().IndexOf(项);
        }

        /// <summary>
        /// 需要服务器：空白不干胶读入选项，不选数量不报价，切平张与否报出两个价格，按报价号读回
        /// </summary>
        [Fact]
        public void 空白不干胶报价保存并读回()
        {
            using (var main = new newmain())
            {
                var c = 打开报价中心(main);
                var p = 选产品(c, "空白不干胶");
                选(控件<ComboBox>(p, "comb_材料名称"), 0);
                选(控件<ComboBox>(p, "comb_颜色名称"), 0);
                选(控件<ComboBox>(p, "comb_尺寸名称"), 1);
                选(控件<ComboBox>(p, "comb_多排名称"), 0);
                选(控件<ComboBox>(p, "comb_模切名称"), 0);
                // An empty quantity makes the quote fail with the "请选择数量" hint.
                控件<ComboBox>(p, "comb_数量").Text = "";
                c.btn_报价.PerformClick();
                Assert.Equal("报价失败，请选择数量", c.lab_提示.Text);
                选(控件<ComboBox>(p, "comb_数量"), 0);
                // 报价 returns the price and quote number of one quote, so r1 and r2 can be compared
                // and reopened.
                var r1 = 报价(c);
                控件<CheckBox>(p, "cb_切平张").Checked = true;
                var r2 = 报价(c);
                Assert.NotEqual(r1.价格, r2.价格);
                // Opening a quote rebuilds the component, so p is reassigned before its controls
                // are read.
                p = 打开(c, r1.报价号);
                Assert.Equal("60×40", 控件<ComboBox>(p, "comb_尺寸名称").Text);
                Assert.Equal("60.00", 控件<TextBox>(p, "uitxtb_长边").Text);
                // The reopened quote is r1, taken before 切平张 was ticked, so the box comes back
                // unchecked.
                Assert.False(控件<CheckBox>(p, "cb_切平张").Checked);
            }
        }

        /// <summary>
        /// 空白不干胶：颜色选其他色并填备注，按报价号读回时其他色面板和备注仍显示
        /// </summary>
        [Fact]
        public void 空白不干胶其他色读回备注()
        {
            using (var main = new newmain())
            {
                var c = 打开报价中心(main);
                var p = 选产品(c, "空白不干胶");
                选(控件<ComboBox>(p, "comb_材料名称"), 0);
                // "其他色" is chosen by its displayed text rather than by index.
                选(p, "comb_颜色名称", "其他色");
                控件<TextBox>(p, "uitxtb_颜色备注").Text = "金色";
                选(控件<ComboBox>(p, "comb_尺寸名称"), 1);
                选(控件<ComboBox>(p, "comb_多排名称"), 0);
                选(控件<ComboBox>(p, "comb_模切名称"), 0);
                选(控件<ComboBox>(p, "comb_数量"), 0);
                // The quote is saved and reopened in one step; the other-colour panel and the note
                // must survive the reload.
                p = 打开(c, 报价(c).报价号);
                Assert.True(控件<Panel>(p, "panel_其他色").Visible);
                Assert.Equal("金色", 控件<TextBox>(p, "uitxtb_颜色备注").Text);
            }
        }

        /// <summary>
        /// 数码卷标不干胶：尺寸、分类（只有 50 类机台上可见的品种）从 MySQL 读入，款数不对时不报价，两种选择两个报价号，按报价号读回
        /// </summary>
        [Fact]
        public void 数码卷标不干胶报价保存并按报价号读回()
        {
            using (var main = new newmain())
            {
                var c = 打开报价中心(main);
                c.list_产品.SelectedItem = "数码卷标不干胶";
                // Here the product is picked through list_产品 directly, and the component is read
                // as the first control of panel_组件.
                var p = c.panel_组件.Controls[0];
                var 分类 = 控件<ComboBox>(p, "comboBox_分类名称");
                Assert.Contains("纸类", 分类.Items.Cast<string>());
                Assert.DoesNotContain("隐藏类", 分类.Items.Cast<string>());
                // These combo boxes get text, not a selected index.
                控件<ComboBox>(p, "comb_尺寸名称").Text = "50x30mm";
                控件<ComboBox>(p, "comb_数量").Text = "1000张";
                分类.Text = "纸类";
                控件<ComboBox>(p, "comb_材料名称").Text = "铜版纸不干胶";
                // Non-numeric 款数 stops the quote with "请输入正确的款数".
                控件<TextBox>(p, "txt_款数").Text = "abc";
                c.btn_报价.PerformClick();
                Assert.Equal("请输入正确的款数", c.lab_提示.Text);

                控件<TextBox>(p, "txt_款数").Text = "2";
                控件<TextBox>(p, "txt_金额").Text = "80";
                c.btn_报价.PerformClick();
                // An empty hint means the quote went through.
                Assert.Equal("", c.lab_提示.Text);
                string 报价号1 = c.txt_报价号.Text;
                控件<ComboBox>(p, "comb_尺寸名称").Text = "100x60mm";
                c.btn_报价.PerformClick();
                // Each successful quote gets a new quote number.
                Assert.NotEqual(报价号1, c.txt_报价号.Text);

                c.txt_报价号.Text = 报价号1;
                c.btn_打开报价.PerformClick();
                // After 打开报价 the component is rebuilt, so it is read again from the panel.
                p = c.panel_组件.Controls[0];
                Assert.Equal("50x30mm", 控件<ComboBox>(p, "comb_尺寸名称").Text);
                Assert.Equal("铜版纸不干胶", 控件<ComboBox>(p, "comb_材料名称").Text);
                Assert.Equal("2", 控件<TextBox>(p, "txt_款数").Text);
            }
        }

            [Fact]
        public void 数码不干胶报价保存并读回()
        {
            using (var main = new newmain())
            {
                var c = 打开报价中心(main);
                var p = 选产品(c, "数码不干胶");
                // Both combo boxes are expected to load two items each.
                Assert.Equal(2, 控件<ComboBox>(p, "comb_类别名称").Items.Count);
                Assert.Equal(2, 控件<ComboBox>(p, "comb_品种名称").Items.Count);
                // Non-integer quantity fails with "数量必须是整数".
                控件<TextBox>(p, "txt_数量").Text = "abc";
                c.btn_报价.PerformClick();
                Assert.Equal("报价失败，数量必须是整数", c.lab_提示.Text);
                控件<TextBox>(p, "txt_数量").Text = "1000";
                var r1 = 报价(c);
                控件<CheckBox>(p, "cb_覆膜").Checked = true;
                var r2 = 报价(c);
                Assert.NotEqual(r1.价格, r2.价格);
                // r1 was taken before lamination was ticked and r2 after, so reopening each one
                // restores the checkbox to match.
                p = 打开(c, r1.报价号);
                Assert.Equal("1000", 控件<TextBox>(p, "txt_数量").Text);
                Assert.False(控件<CheckBox>(p, "cb_覆膜").Checked);
                p = 打开(c, r2.报价号);
                Assert.True(控件<CheckBox>(p, "cb_覆膜").Checked);
            }
        }

            /// <summary>
        /// 卷装不干胶：服务器按材料、尺寸、数量、款数、加工算价；读回时组件只读报价单表头，不改界面
        /// </summary>
        [Fact]
        public void 卷装不干胶报价保存()
        {
            using (var main = new newmain())
            {
                var c = 打开报价中心(main);
                var p = 选产品(c, "卷装不干胶");
                Assert.Equal(2, 控件<ComboBox>(p, "comb_材料名称").Items.Count);
                // 叠数 defaults to "10" when the component loads.
                Assert.Equal("10", 控件<TextBox>(p, "txt_叠数").Text);
                // A 款数 of 0 is refused: it must be an integer greater than 0.
                控件<TextBox>(p, "txt_款数").Text = "0";
                c.btn_报价.PerformClick();
                Assert.Equal("报价失败，款数必须是大于0的整数", c.lab_提示.Text);
                控件<TextBox>(p, "txt_款数").Text = "2";
                var r1 = 报价(c);
                控件<CheckBox>(p, "cb_覆膜").Checked = true;
                var r2 = 报价(c);
                Assert.NotEqual(r1.价格, r2.价格);
                p = 打开(c, r1.报价号);
                // Reopening keeps a 卷装不干胶 component in the panel.
                Assert.IsType<bj_卷装不干胶>(p);
                // The price label shows "价格：" followed by r1.价格 without its first three
                // characters.
                Assert.Equal("价格：" + r1.价格.Substring(3), c.lab_价格.Text);
            }
        }

        /// <summary>
        /// 卷标：分类只列启用的，款数不对时不报价，加覆膜后价格不同，按报价号读回
        /// </summary>
        [Fact]
        public void 卷标报价保存并按报价号读回()
        {
            using (var main = new newmain())
            {
                var c = 打开报价中心(main);
                c.list_产品.SelectedItem = "卷标";
                var p = c.panel_组件.Controls[0];
                var 分类 = 控件<ComboBox>(p, "comboBox_分类名称");
                Assert.Contains("纸类", 分类.Items.Cast<string>());
                // The disabled category must not appear in the list.
                Assert.DoesNotContain("停用类", 分类.Items.Cast<string>());
                分类.Text = "纸类";
                控件<ComboBox>(p, "comb_材料名称").Text = "铜版纸卷标";
                控件<ComboBox>(p, "comb_尺寸名称").Text = "40x30mm";
                控件<ComboBox>(p, "comb_数量").Text = "1000";
                控件<TextBox>(p, "txt_款数").Text = "abc";
                c.btn_报价.PerformClick();
                Assert.Equal("请输入正确的款数", c.lab_提示.Text);

                控件<TextBox>(p, "txt_款数").Text = "2";
                c.btn_报价.PerformClick();
                Assert.Equal("", c.lab_提示.Text);
                string 报价号1 = c.txt_报价号.Text, 价格1 = c.lab_价格.Text;
                控件<CheckBox>(p, "cb_覆膜").Checked = true;
                c.btn_报价.PerformClick();
                // Adding lamination yields both a new quote number and a different price.
                Assert.NotEqual(报价号1, c.txt_报价号.Text);
                Assert.NotEqual(价格1, c.lab_价格.Text);

                c.txt_报价号.Text = 报价号1;
                c.btn_打开报价.PerformClick();
                p = c.panel_组件.Controls[0];
                Assert.Equal("40x30mm", 控件<ComboBox>(p, "comb_尺寸名称").Text);
                Assert.Equal("铜版纸卷标", 控件<ComboBox>(p, "comb_材料名称").Text);
                Assert.Equal("2", 控件<TextBox>(p, "txt_款数").Text);
                // Quote 1 was saved without lamination, so it reopens with the box unchecked.
                Assert.False(控件<CheckBox>(p, "cb_覆膜").Checked);
            }
        }

        [Fact]
        public void 特种不干胶报价保存并读回()
        {
            using (var main = new newmain())
            {
                var c = 打开报价中心(main);
                c.list_产品.SelectedItem = "特种不干胶";
                var s = c.panel_组件.Controls[0];
                // All four selections go through 选 by text; an unmatched text would leave that box
                // empty.
                选(s, "comboBox_分类名称", "铜版纸不干胶"); 选(s, "comb_材料", "铜版纸"); 选(s, "comb_尺寸", "50*40"); 选(s, "comb_数量", "500");
                c.btn_报价.PerformClick();
                Assert.Equal("", c.lab_提示.Text);
                string 价格500 = c.lab_价格.Text, 报价号 = c.txt_报价号.Text;
                选(s, "comb_数量", "1000");
                c.btn_报价.PerformClick();
                Assert.Equal("", c.lab_提示.Text);
                string 价格1000 = c.lab_价格.Text;
                // 500 and 1000 sheets of the 50*40 size give different prices.
                Assert.NotEqual(价格500, 价格1000);

                // 100*70 最少 1000 张：500 张按 1000 张报价
                选(s, "comb_尺寸", "100*70"); 选(s, "comb_数量", "500");
                c.btn_报价.PerformClick();
                // The component raises the quantity box to 1000 itself, and the price equals the
                // earlier 1000-sheet price.
                Assert.Equal("1000", 控件<ComboBox>(s, "comb_数量").Text);
                Assert.Equal(价格1000, c.lab_价格.Text);

                // 勾烫金而不填烫金尺寸：不报价
                控件<CheckBox>(s, "cb_烫金").Checked = true;
                c.btn_报价.PerformClick();
                Assert.Equal("请填写烫金尺寸", c.lab_提示.Text);

                c.txt_报价号.Text = 报价号;
                c.btn_打开报价.PerformClick();
                // The reopened component shows the saved quote number in lb_报价号码 and the 500-sheet
                // price.
                Assert.Equal(报价号, 控件<Label>(c.panel_组件.Controls[0], "lb_报价号码").Text);
                Assert.Equal(价格500, c.lab_价格.Text);
            }
        }

        /// <summary>
        /// 需要服务器：吊牌读入材料，尺寸超出材料范围时不报价，打孔与否报出两个价格，按报价号读回
        /// </summary>
        [Fact]
        public void 吊牌报价保存并按报价号读回()
        {
            using (var main = new newmain())
            {
                // 打开产品 returns the component and hands back the quote center through out.
                var p = 打开产品(main, out var c, "吊牌");
                控件<ComboBox>(p, "comb_材料").SelectedIndex = 0;
                控件<TextBox>(p, "txt_宽").Text = "500";
                控件<TextBox>(p, "txt_高").Text = "50";
                控件<TextBox>(p, "txt_款数").Text = "2";
                控件<TextBox>(p, "txt_数量").Text = "1000";
                c.btn_报价.PerformClick();
                // A width of 500 lies outside the material's size range, so the hint starts with
                // the range message.
                Assert.StartsWith("报价失败，300g铜版纸的尺寸须在", c.lab_提示.Text);
                控件<TextBox>(p, "txt_宽").Text = "90";
                c.btn_报价.PerformClick();
                string 价格1 = c.lab_价格.Text, 报价号1 = c.txt_报价号.Text;
                // Punching changes the price of an otherwise identical quote.
                控件<CheckBox>(p, "cb_打孔").Checked = true;
                c.btn_报价.PerformClick();
                Assert.NotEqual(价格1, c.lab_价格.Text);
                c.txt_报价号.Text = 报价号1;
                c.btn_打开报价.PerformClick();
                p = c.panel_组件.Controls[0];
                Assert.Equal("90", 控件<TextBox>(p, "txt_宽").Text);
                Assert.Equal("1000", 控件<TextBox>(p, "txt_数量").Text);
                // Quote 1 was saved before punching was ticked, so it reopens unchecked with width
                // 90 and quantity 1000.
                Assert.False(控件<CheckBox>(p, "cb_打孔").Checked);
            }
        }

        /// <summary>
        /// 合版不干胶报价组件（需要服务器：aaa.config 的地址；选项表在 MariaDB）
        /// </summary>
        public class 合版不干胶 : 界面测试
        {
            static T 控件<T>(Control c, string name) where T : Control
            {
                // Only private instance fields are searched; an unknown name makes GetField return
                // null and the call throws.
                return (T)c.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(c);
            }

            static string 服务器地址()
            {
                string f = System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "aaa.config");
                // Takes the first http or https URL in the file; with none, Match returns an empty
                // string.
                return System.Text.RegularExpressions.Regex.Match(System.IO.File.ReadAllText(f), @"https?://[^<""\s]+").Value;
            }

            [Fact]
            public void 合版不干胶报价保存并按报价号读回()
            {
                // The address is set before newmain is constructed.
                mivetro.statics.global_static_服务器ip.s_业务服务器复制基础资料.服务器ip = 服务器地址();
                using (var main = new newmain())
                {
                    main.Show();
                    // The private 菜单_quote runs on the shown window before the 报价 menu is
                    // searched.
                    typeof(newmain).GetMethod("菜单_quote", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(main, null);
                    var top = main.MainMenuStrip.Items.Cast<ToolStripMenuItem>().First(m => m.Text == "报价");
                    top.DropDownItems.Cast<ToolStripMenuItem>().First(m => m.Text == "报价中心").PerformClick();
                    // The quote center sits inside one of the main window's panels; Single
                    // requires exactly one.
                    var c = main.Controls.OfType<Panel>().SelectMany(p => p.Controls.OfType<bj_报价中心>()).Single();
                    c.list_产品.SelectedItem = "合版不干胶";
                    var s = c.panel_组件.Controls[0];

                    var 材料 = 控件<ComboBox>(s, "comb_材料");
                    var 分类 = 控件<ComboBox>(s, "comboBox_分类名称");
                    Assert.True(材料.Items.Count > 1);
                    // Materials and categories line up one to one; selecting material 1 below
                    // moves the category to index 1 as well.
                    Assert.Equal(材料.Items.Count, 分类.Items.Count);
                    // The first size item is "卷装", so index 1 below picks the first other size.
                    Assert.Equal("卷装", 控件<ComboBox>(s, "comb_尺寸").Items[0]);

                    控件<TextBox>(s, "txt_款数").Text = "0";
                    c.btn_报价.PerformClick();
                    // A 款数 of 0 is refused with "款数要填正整数".
                    Assert.Equal("款数要填正整数", c.lab_提示.Text);

                    控件<TextBox>(s, "txt_款数").Text = "2";
                    控件<ComboBox>(s, "comb_尺寸").SelectedIndex = 1;
                    c.btn_报价.PerformClick();
                    Assert.Equal("", c.lab_提示.Text);
                    string 价格1 = c.lab_价格.Text, 报价号1 = c.txt_报价号.Text;
                    材料.SelectedIndex = 1;
                    Assert.Equal(1, 分类.SelectedIndex);
                    c.btn_报价.PerformClick();
                    Assert.NotEqual(价格1, c.lab_价格.Text);
                    Assert.NotEqual(报价号1, c.txt_报价号.Text);

                    c.txt_报价号.Text = 报价号1;
                    c.btn_打开报价.PerformClick();
                    s = c.panel_组件.Controls[0];
                    // The reopened component shows the quote number in uitxtb_订单号, and the price
                    // label returns to the first price.
                    Assert.Equal(报价号1, 控件<Control>(s, "uitxtb_订单号").Text);
                    Assert.Equal(价格1, c.lab_价格.Text);
                }
            }
        }
    }
}
