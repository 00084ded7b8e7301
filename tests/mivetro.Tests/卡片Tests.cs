/*
 * Exercises the card-type quote components through the quote center, the same way as the other
 * product tests: choose a product, fill the component in panel_组件, quote, compare prompt, price
 * and quote number, then reopen a saved number and check the controls. Two helpers pick combo
 * items, one by index with a forced reset and one by display text. A timer-driven helper answers
 * the file dialog the 刮刮卡 quote opens. The 数码小卡 test in the outer class sets the static login
 * account and restores it afterwards. The nested 数码小卡 class opens the quote center through the
 * main menu after taking the server address from aaa.config.
 */
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using mivetro.ClassDataQuery;
using mivetro.ui.bjclient;
using Xunit;

namespace mivetro.Tests
{
    /// <summary>
    /// 报价中心的卡片类报价组件（异形卡、特种纸名片、刮刮卡、可变二维码刮刮卡、PVC名片、寄存卡、可变码刮刮卡、卡套、数码小卡）：每种一个测试，都需要服务器（aaa.config 的地址）
    /// </summary>
    public class 卡片Tests : 报价中心测试
    {
        /// <summary>
        /// 选下拉框第 i 项（组件 Load 绑定数据后把文字清空，先取消选择再选，文字才随选中项）
        /// </summary>
        static void 选(ComboBox comb, int i) { comb.SelectedIndex = -1; comb.SelectedIndex = i; }

        /// <summary>
        /// Finds the item by display text and selects it. A missing text gives IndexOf -1, which
        /// clears the selection instead of throwing. For example, items "500" and "1000" with 项
        /// "1000" select index 1.
        /// </summary>
        static void 选(Control c, string 名称, string 项)
        {
            var comb = 控件<ComboBox>(c, 名称);
            comb.SelectedIndex = comb.Items.Cast<object>().Select(i => comb.GetItemText(i)).ToList().IndexOf(项);
        }

        /// <summary>
        /// 选打印文件的对话框打开时：文件名填 s_文件，按“打开”
        /// </summary>
        static Timer 选文件(string s_文件)
        {
            // Every 300 ms the timer looks through open forms other than the main form. It
            // flattens each one's control tree and takes the first DropDown-style combo as the
            // file name box. It takes the first button whose text, with '&' mnemonics removed,
            // contains "Open" or "打开". Forms lacking either are skipped. The timer is returned
            // already running; the caller stops it once the dialogs are done.
            var t = 新计时器(300);
            t.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => !(f is newmain)).ToArray())
                {
                    var 全部 = f.Controls.Cast<Control>().SelectMany(所有).ToList();
                    var 文件名 = 全部.OfType<ComboBox>().FirstOrDefault(cb => cb.DropDownStyle == ComboBoxStyle.DropDown);
                    var 打开 = 全部.OfType<Button>().FirstOrDefault(b => b.Text.Replace("&", "").Contains("Open") || b.Text.Contains("打开"));
                    if (文件名 == null || 打开 == null) continue;
                    文件名.Text = s_文件;
                    打开.PerformClick();
                }
            };
            t.Start();
            return t;
        }

        /// <summary>
        /// Yields a control followed by all of its descendants, depth first, so dialog controls
        /// nested in panels are found.
        /// </summary>
        static System.Collections.Generic.IEnumerable<Control> 所有(Control c) { return new[] { c }.Concat(c.Controls.Cast<Control>().SelectMany(所有)); }

        /// <summary>
        /// 需要服务器：异形卡读入材料/尺寸/数量，不填款数不报价，烫金与否报出两个价格，按报价号读回
        /// </summary>
        [Fact]
        public void 异形卡报价保存并读回()
        {
            using (var main = new newmain())
            {
                var c = 打开报价中心(main);
                var p = 选产品(c, "异形卡");
                // Index choices depend on the server's list order; the read-back below expects
                // these to show as "90×54" and "1000".
                控件<ComboBox>(p, "comb_材料").SelectedIndex = 0;
                控件<ComboBox>(p, "comb_尺寸").SelectedIndex = 0;
                控件<ComboBox>(p, "comb_数量").SelectedIndex = 1;
                // An empty 款数 must be refused before pricing.
                控件<TextBox>(p, "txt_款数").Text = "";
                c.btn_报价.PerformClick();
                Assert.Equal("报价失败，请填写款数", c.lab_提示.Text);
                控件<TextBox>(p, "txt_款数").Text = "2";
                var r1 = 报价(c);
                // Turning on 烫金 with a type must give a price different from the plain quote.
                控件<CheckBox>(p, "cb_烫金").Checked = true;
                控件<ComboBox>(p, "comb_烫金类型").SelectedIndex = 0;
                var r2 = 报价(c);
                Assert.NotEqual(r1.价格, r2.价格);
                p = 打开(c, r1.报价号);
                Assert.Equal("90×54", 控件<ComboBox>(p, "comb_尺寸").Text);
                Assert.Equal("1000", 控件<ComboBox>(p, "comb_数量").Text);
                Assert.Equal("2", 控件<TextBox>(p, "txt_款数").Text);
                // The first quote had no 烫金, so the reopened component must show it unticked even
                // though the last quote had it on.
                Assert.False(控件<CheckBox>(p, "cb_烫金").Checked);
            }
        }

        /// <summary>
        /// 特种纸名片: two quantities give two prices. 自定义 size without a width is refused. Reopening
        /// the number saved with 500 shows that number and the 500 price.
        /// </summary>
        [Fact]
        public void 特种纸名片报价保存并读回()
        {
            using (var main = new newmain())
            {
                var c = 打开报价中心(main);
                c.list_产品.SelectedItem = "特种纸名片";
                var s = c.panel_组件.Controls[0];
                // The combos are chosen by display text, since their bound items differ from what
                // is shown.
                选(s, "comb_名片大类", "特种纸名片"); 选(s, "comb_品种名称", "珠光纸"); 选(s, "comb_尺寸名称", "90*54");
                选(s, "comb_单双面", "2"); 选(s, "comb_款数", "1"); 选(s, "comb_数量", "500");
                c.btn_报价.PerformClick();
                Assert.Equal("", c.lab_提示.Text);
                string 价格500 = c.lab_价格.Text, 报价号 = c.txt_报价号.Text;
                选(s, "comb_数量", "1000");
                c.btn_报价.PerformClick();
                Assert.Equal("", c.lab_提示.Text);
                Assert.NotEqual(价格500, c.lab_价格.Text);

                // Switching to 自定义 without filling a width must be refused with the width message.
                选(s, "comb_尺寸名称", "自定义");
                c.btn_报价.PerformClick();
                Assert.Equal("自定义尺寸信息不完整，宽度信息没有填写", c.lab_提示.Text);

                c.txt_报价号.Text = 报价号;
                c.btn_打开报价.PerformClick();
                // The reopened component shows the reopened number in its own label, and the quote
                // center shows the saved price.
                Assert.Equal(报价号, 控件<Label>(c.panel_组件.Controls[0], "lb_报价号码").Text);
                Assert.Equal(价格500, c.lab_价格.Text);
            }
        }

        /// <summary>
        /// 刮刮卡：尺寸/品种/数量选项载入；不选品种时提示；两种选择存成两个报价（组件不计价，价格为 0）；按报价号读回品种
        /// </summary>
        [Fact]
        public void 刮刮卡报价保存并打开()
        {
            using (var main = new newmain())
            {
                var c = 打开报价中心(main);
                var p = 选产品(c, "刮刮卡");
                Assert.True(控件<ComboBox>(p, "comb_尺寸名称").Items.Count >= 3);
                控件<ComboBox>(p, "comb_品种名称").SelectedIndex = -1;
                c.btn_报价.PerformClick();
                Assert.Equal("品种名称未选择", c.lab_提示.Text);
                // The quote asks for a print file. GetTempFileName creates an empty file whose
                // path the timer types into the dialog.
                string s_文件 = System.IO.Path.GetTempFileName();
                var t = 选文件(s_文件);
                控件<ComboBox>(p, "comb_品种名称").SelectedIndex = 0;
                控件<ComboBox>(p, "comb_数量").SelectedIndex = 0;
                // get_报价 returns the result directly, so the saved 报价 object and its number can be
                // checked, not only the screen.
                var r = c.get_报价();
                Assert.Equal("", c.lab_提示.Text);
                string r1 = c.txt_报价号.Text;
                // 结果带保存的报价和报价号
                Assert.Equal(r1, r.报价号.ToString());
                Assert.Equal("铜版纸刮刮卡", ((报价)r.报价对象).ms_物品);
                控件<ComboBox>(p, "comb_品种名称").SelectedIndex = 1;
                控件<ComboBox>(p, "comb_数量").SelectedIndex = 1;
                c.btn_报价.PerformClick();
                // The dialog answerer is stopped once both quotes are done.
                t.Stop();
                Assert.Equal("", c.lab_提示.Text);
                Assert.NotEqual(r1, c.txt_报价号.Text);
                c.txt_报价号.Text = r1;
                c.btn_打开报价.PerformClick();
                Assert.Equal("", c.lab_提示.Text);
                报价 读回 = null;
                var g = (bj_刮刮卡)c.panel_组件.Controls[0];
                // The component raises 报价_UpdateEventHandler with the 报价 it rebuilds while reading
                // back, and the handler keeps it.
                g.报价_UpdateEventHandler += b => 读回 = b;
                ((bj_组件接口)g).set_显示的报价号的内容(int.Parse(r1));
                Assert.Equal("铜版纸刮刮卡", 读回.ms_物品);
                Assert.Equal(1000, 读回.mi_数量);
                // The quote number is left-padded with zeros to 7 digits after "BJ"; for example,
                // number 1234 becomes "BJ0001234".
                Assert.Equal("BJ" + r1.PadLeft(7, '0'), 读回.ms_报价号);
            }
        }

        [Fact]
        public void 可变二维码刮刮卡读选项按选择给参数()
        {
            using (var main = new newmain())
            {
                var c = 打开报价中心(main);
                c.list_产品.SelectedItem = "可变二维码刮刮卡";
                var p = (bj_可变二维码刮刮卡)c.panel_组件.Controls[0];
                var 类别 = 控件<ComboBox>(p, "combo_类别");
                Assert.True(类别.Items.Count >= 2);
                // Items are bound rows, so the position is found by their mc text.
                类别.SelectedIndex = 类别.Items.Cast<kbewmggk_可变二维码刮刮卡_类别>().ToList().FindIndex(x => x.mc == "纸质刮刮卡");
                var 品种 = 控件<ComboBox>(p, "mp_品种名称");
                Assert.Contains(品种.Items.Cast<kbewmggk_可变二维码刮刮卡_品种表>(), x => x.mc == "350克白卡");
                Assert.True(控件<ComboBox>(p, "mp_尺寸名称").Items.Count >= 2);
                品种.SelectedIndex = 品种.Items.Cast<kbewmggk_可变二维码刮刮卡_品种表>().ToList().FindIndex(x => x.mc == "300克铜版纸");
                var 数量 = 控件<ComboBox>(p, "mp_数量");
                数量.SelectedIndex = 1;
                // The 数量 list is reloaded for each variety, so index 1 is reselected after every
                // change. 300克铜版纸 gives 4色双面 and 2000; 350克白卡 gives 1色单面 and 5000.
                Assert.Equal("4色双面", p.get_参数("data颜色"));
                Assert.Equal("2000", p.get_参数("data数量"));
                品种.SelectedIndex = 品种.Items.Cast<kbewmggk_可变二维码刮刮卡_品种表>().ToList().FindIndex(x => x.mc == "350克白卡");
                数量.SelectedIndex = 1;
                Assert.Equal("1色单面", p.get_参数("data颜色"));
                Assert.Equal("5000", p.get_参数("data数量"));
                // 规则带出起始码
                var 规则 = 控件<ComboBox>(p, "comboBox_可变码规则");
                规则.SelectedIndex = 规则.Items.Cast<kbewmggk_可变二维码刮刮卡_可变码规则表>().ToList().FindIndex(x => x.mc == "字母加6位数字");
                Assert.Equal("A000001", 控件<Control>(p, "uitxtb_可变码起始码").Text);
                // 数字框不收字母
                var e = new KeyPressEventArgs('x');
                // The key handler is called directly with a letter. Handled set to true means the
                // box refuses it.
                p.key_press_nofuhao(控件<TextBox>(p, "uitxtb_可变码起始码"), e);
                Assert.True(e.Handled);
                // 这个组件不计价：报价没有错误、没有价格
                c.btn_报价.PerformClick();
                Assert.Equal("", c.lab_提示.Text);
                Assert.Equal("价格：", c.lab_价格.Text);
            }
        }

        /// <summary>
        /// 可变二维码刮刮卡：同一组选项的各个下拉框各选各的（选一个，别的不跟着变）
        /// </summary>
        [Fact]
        public void 可变二维码刮刮卡各下拉框各选各的()
        {
            using (var main = new newmain())
            {
                var c = 打开报价中心(main);
                c.list_产品.SelectedItem = "可变二维码刮刮卡";
                var p = (bj_可变二维码刮刮卡)c.panel_组件.Controls[0];
                // Combos bound to the same list object share one currency position in WinForms and
                // would move together. For each group, every combo is set to item 0, then one
                // combo is set to item 1. The check confirms the others stayed at 0.
                foreach (var 组 in new[] {
                    new[] { "comboBox_可变码个数", "comboBox_可变二维码个数", "comboBox_可变条形码个数", "comboBox_覆膜" },
                    new[] { "comboBox_可变码颜色", "comboBox_可变二维码颜色", "comboBox_可变条形码颜色", "comboBox_涂银" },
                    new[] { "comboBox_可变码带NO", "comboBox_可变二维码带NO", "comboBox_可变条形码带NO" },
                    new[] { "comboBox_压点线", "comboBox_压痕" } })
                    for (int i = 0; i < 组.Length; i++)
                    {
                        foreach (var n in 组) 选(控件<ComboBox>(p, n), 0);
                        // 选 first clears the selection so the text follows the new item.
                        选(控件<ComboBox>(p, 组[i]), 1);
                        foreach (var n in 组) Assert.True(控件<ComboBox>(p, n).SelectedIndex == (n == 组[i] ? 1 : 0), 组[i] + " 选第 2 项后 " + n);
                    }
            }
        }

        /// <summary>
        /// mppvc prices by variety and size. Two quotes save two records whose stored prices are
        /// checked on the server. 自定义 size without width and height is refused. Reopening the first
        /// quote restores its variety, size and price.
        /// </summary>
        [Fact]
        public void PVC名片按品种算价保存并按报价号读回()
        {
            using (var main = new newmain())
            {
                var c = 打开报价中心(main);
                c.list_产品.SelectedItem = "mppvc";
                var p = c.panel_组件.Controls[0];
                var 品种 = 控件<ComboBox>(p, "mp_品种名称");
                Assert.Contains("0.76磨砂PVC", 品种.Items.Cast<string>());
                控件<ComboBox>(p, "mp_尺寸名称").SelectedItem = "90x54名片";
                控件<ComboBox>(p, "mp_数量").SelectedItem = "1000";
                控件<ComboBox>(p, "mp_款数").SelectedItem = "2";
                品种.SelectedItem = "0.38白卡PVC";
                var r1 = c.get_报价();
                品种.SelectedItem = "0.76磨砂PVC";
                控件<CheckBox>(p, "mp_打孔").Checked = true;
                var r2 = c.get_报价();
                // 默认报价号 is the quote center id; it is used to fetch each saved header's price.
                Assert.True(r1.默认报价号 > 0 && r2.默认报价号 > 0);
                var 总表 = new mivetro.bj_报价记录总表.bj_报价记录总表();
                // 260×2；380×2 + 打孔 0.02×1000×2=40
                Assert.Equal(520m, 总表.get_by_报价中心id(r1.默认报价号).hx_价格);
                Assert.Equal(800m, 总表.get_by_报价中心id(r2.默认报价号).hx_价格);

                // 自定义尺寸不填宽高：不报价
                控件<ComboBox>(p, "mp_尺寸名称").SelectedItem = "自定义";
                // A refused quote returns 0 as its number, with the reason in 过程记录.
                var r3 = c.get_报价();
                Assert.Equal(0, r3.默认报价号);
                Assert.StartsWith("自定义尺寸的宽和高", r3.过程记录);

                c.txt_报价号.Text = r1.默认报价号.ToString();
                c.btn_打开报价.PerformClick();
                p = c.panel_组件.Controls[0];
                Assert.Equal("0.38白卡PVC", 控件<ComboBox>(p, "mp_品种名称").SelectedItem);
                Assert.Equal("90x54名片", 控件<ComboBox>(p, "mp_尺寸名称").SelectedItem);
                Assert.Equal("价格：520", c.lab_价格.Text);
            }
        }

            /// <summary>
            /// 寄存卡 refuses an empty 款数. Another variety must change the price. Reopening the first
            /// quote restores variety index 0 and 款数 "2".
            /// </summary>
            [Fact]
        public void 寄存卡报价保存并读回()
        {
            using (var main = new newmain())
            {
                var c = 打开报价中心(main);
                var p = 选产品(c, "寄存卡");
                var 品种 = 控件<ComboBox>(p, "comb_品种名称");
                Assert.True(品种.Items.Count > 1);
                控件<ComboBox>(p, "comb_款数").Text = "";
                c.btn_报价.PerformClick();
                Assert.StartsWith("报价失败，必须填写", c.lab_提示.Text);
                控件<ComboBox>(p, "comb_款数").Text = "2";
                var r1 = 报价(c);
                品种.SelectedIndex = 1;
                var r2 = 报价(c);
                Assert.NotEqual(r1.价格, r2.价格);
                p = 打开(c, r1.报价号);
                Assert.Equal(0, 控件<ComboBox>(p, "comb_品种名称").SelectedIndex);
                Assert.Equal("2", 控件<ComboBox>(p, "comb_款数").Text);
            }
        }

            /// <summary>
            /// 可变码刮刮卡 loads two categories and two varieties and refuses a non-integer prize count.
            /// Adding variable codes must change the price. Each reopened quote restores its own
            /// choices.
            /// </summary>
            [Fact]
        public void 可变码刮刮卡报价保存并读回()
        {
            using (var main = new newmain())
            {
                var c = 打开报价中心(main);
                var p = 选产品(c, "可变码刮刮卡");
                Assert.Equal(2, 控件<ComboBox>(p, "combo_类别").Items.Count);
                Assert.Equal(2, 控件<ComboBox>(p, "mp_品种名称").Items.Count);
                控件<TextBox>(p, "uitxtb_奖项个数").Text = "三";
                c.btn_报价.PerformClick();
                Assert.Equal("报价失败，奖项个数必须是整数", c.lab_提示.Text);
                控件<TextBox>(p, "uitxtb_奖项个数").Text = "3";
                控件<ComboBox>(p, "mp_数量").SelectedIndex = 1;
                var r1 = 报价(c);
                // Ticking 可变码 with index 1 of the count list is read back below as "2个".
                控件<CheckBox>(p, "mp_可变码").Checked = true;
                控件<ComboBox>(p, "comboBox_可变码个数").SelectedIndex = 1;
                var r2 = 报价(c);
                Assert.NotEqual(r1.价格, r2.价格);
                p = 打开(c, r1.报价号);
                Assert.Equal(1, 控件<ComboBox>(p, "mp_数量").SelectedIndex);
                Assert.Equal("3", 控件<TextBox>(p, "uitxtb_奖项个数").Text);
                Assert.False(控件<CheckBox>(p, "mp_可变码").Checked);
                p = 打开(c, r2.报价号);
                Assert.Equal("2个", 控件<ComboBox>(p, "comboBox_可变码个数").Text);
            }
        }

        /// <summary>
        /// 两个材料/覆膜选择两个价格，数量不对时报价失败，按报价号读回材料、数量与覆膜
        /// </summary>
        [Fact]
        public void 卡套报价保存并读回()
        {
            using (var main = new newmain())
            {
                var c = 打开报价中心(main);
                c.list_产品.SelectedItem = "卡套";
                var p = c.panel_组件.Controls[0];
                var 材料 = 控件<ComboBox>(p, "comb_材料名称");
                // Exactly two materials are loaded, and the size defaults to 大名片.
                Assert.Equal(2, 材料.Items.Count);
                Assert.Equal("大名片", 控件<ComboBox>(p, "comb_尺寸").Text);
                控件<ComboBox>(p, "comb_数量").Text = "x";
                c.btn_报价.PerformClick();
                Assert.Equal("报价失败，数量必须是大于0的整数", c.lab_提示.Text);
                控件<ComboBox>(p, "comb_数量").Text = "5000";
                var r1 = 报价(c);
                材料.SelectedIndex = 1;
                控件<CheckBox>(p, "cb_覆膜").Checked = true;
                var r2 = 报价(c);
                Assert.NotEqual(r1.价格, r2.价格);
                c.txt_报价号.Text = r2.报价号;
                c.btn_打开报价.PerformClick();
                p = c.panel_组件.Controls[0];
                // Reopening the second quote must select material index 1 chosen earlier, whose
                // value is compared here, and restore the quantity and 覆膜.
                Assert.Equal("BK350", 控件<ComboBox>(p, "comb_材料名称").SelectedValue);
                Assert.Equal("5000", 控件<ComboBox>(p, "comb_数量").Text);
                Assert.True(控件<CheckBox>(p, "cb_覆膜").Checked);
                Assert.Equal(r2.价格, c.lab_价格.Text);
            }
        }

        /// <summary>
        /// 数码小卡：报价记录的客服工号 id 与名称都是登录的客服
        /// </summary>
        [Fact]
        public void 数码小卡报价记下登录的客服工号()
        {
            try
            {
                // The static login is set before the main form is built, so the component records
                // this account. The finally block resets it even when an assertion fails, so later
                // tests don't inherit it.
                mivetro.statics.global_static_账户.uid = 3;
                mivetro.statics.global_static_账户.user = "kefu";
                using (var main = new newmain())
                {
                    var c = 打开报价中心(main);
                    var p = 选产品(c, "数码小卡");
                    控件<ComboBox>(p, "comboBox_分类名称").Text = "名片";
                    控件<ComboBox>(p, "comb_尺寸名称").Text = "90x54mm";
                    控件<ComboBox>(p, "comb_数量").Text = "500";
                    // 存表data is the record the quote saved; its 客服 fields must equal the login set
                    // above.
                    var 记录 = (suxk_数码小卡记录表)c.get_报价().存表data;
                    Assert.Equal("", c.lab_提示.Text);
                    Assert.Equal(3, 记录.sn_客服工号id);
                    Assert.Equal("kefu", 记录.sn_客服工号名称);
                }
            }
            finally { mivetro.statics.global_static_账户.uid = 0; mivetro.statics.global_static_账户.user = ""; }
        }

        /// <summary>
        /// 数码小卡（需要服务器：aaa.config 的地址）
        /// </summary>
        public class 数码小卡 : 界面测试
        {
            /// <summary>
            /// Searches the whole control tree by Name and takes the first match; no match throws
            /// on [0].
            /// </summary>
            static T 控件<T>(Control c, string name) where T : Control { return (T)c.Controls.Find(name, true)[0]; }

            static string 服务器地址()
            {
                // Reads aaa.config next to the test assembly and takes the first http or https
                // URL, ending at '<', a double quote or whitespace.
                string f = System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "aaa.config");
                return System.Text.RegularExpressions.Regex.Match(System.IO.File.ReadAllText(f), @"https?://[^<""\s]+").Value;
            }

            /// <summary>
            /// 数码小卡：自定义尺寸不填宽时不报价；单面与双面加圆角两个价格；按报价号打开读回价格
            /// </summary>
            [Fact]
            public void 数码小卡报价保存并读回()
            {
                // The server address is set before the main form is built, so the main form starts
                // out already pointing at that server.
                mivetro.statics.global_static_服务器ip.s_业务服务器复制基础资料.服务器ip = 服务器地址();
                using (var main = new newmain())
                {
                    // The main form is shown and its private 菜单_quote is invoked to build the 报价
                    // menu. Clicking 报价中心 then opens the quote center inside a panel of the main
                    // form; Single fails if there is not exactly one.
                    main.Show();
                    typeof(newmain).GetMethod("菜单_quote", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(main, null);
                    var top = main.MainMenuStrip.Items.Cast<ToolStripMenuItem>().First(m => m.Text == "报价");
                    top.DropDownItems.Cast<ToolStripMenuItem>().First(m => m.Text == "报价中心").PerformClick();
                    var c = main.Controls.OfType<Panel>().SelectMany(p => p.Controls.OfType<bj_报价中心>()).Single();
                    c.list_产品.SelectedItem = "数码小卡";
                    var p = c.panel_组件.Controls[0];
                    控件<ComboBox>(p, "comboBox_分类名称").Text = "名片";
                    var 尺寸 = 控件<ComboBox>(p, "comb_尺寸名称");
                    // 自定义 size with no width must be refused with the width message before any
                    // price.
                    尺寸.Text = "自定义";
                    c.btn_报价.PerformClick();
                    Assert.Equal("数码印刷报价未录入正确宽度！", c.lab_提示.Text);
                    尺寸.Text = "90x54mm";
                    控件<ComboBox>(p, "comb_数量").Text = "500";
                    c.btn_报价.PerformClick();
                    Assert.Equal("", c.lab_提示.Text);
                    string 价格1 = c.lab_价格.Text;
                    // 双面 plus rounded corners must give a price different from the single-sided
                    // quote.
                    控件<ComboBox>(p, "mp_单双面").Text = "双面";
                    控件<CheckBox>(p, "mp_切圆角").Checked = true;
                    c.btn_报价.PerformClick();
                    Assert.Equal("", c.lab_提示.Text);
                    string 价格2 = c.lab_价格.Text, 报价号 = c.txt_报价号.Text;
                    Assert.NotEqual(价格1, 价格2);
                    c.txt_报价号.Text = 报价号;
                    c.btn_打开报价.PerformClick();
                    // Reopening the last number must load a 数码小卡 component and show that quote's
                    // saved price.
                    Assert.IsType<bj_数码小卡>(c.panel_组件.Controls[0]);
                    Assert.Equal(价格2, c.lab_价格.Text);
                }
            }
        }
    }
}
