/*
 * Checks five bag quote components in the quote centre against the server. Each test picks a
 * product, fills its controls and quotes. It then reopens a saved quote by number to see which
 * choices come back. Two helpers support them. 记录 turns a result's JSON string into the stored
 * special-offer record so its total can be compared. 关闭提示 starts a timer that closes message boxes
 * and collects their titles until the caller stops it.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using mivetro.ui.bjclient;
using Xunit;

namespace mivetro.Tests
{
    /// <summary>
    /// 报价中心的手提袋与无纺布袋报价组件（手提袋、特价手提袋、普通无纺布袋、彩色无纺布袋、彩色淋膜无纺布袋）：每种一个测试，都需要服务器（aaa.config 的地址）
    /// </summary>
    public class 手提袋与无纺布袋Tests : 报价中心测试
    {
        static mivetro.bj_特价手提袋_报价记录表.bj_特价手提袋_报价记录表 记录(bj_返回结果 r)
        {
            // r.Object must hold a JSON string, because the cast throws on any other type. The
            // totals checked later are read from the deserialized 报价结果.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<mivetro.bj_特价手提袋_报价记录表.bj_特价手提袋_报价记录表>((string)r.Object);
        }

        /// <summary>
        /// 关掉弹出的提示框，记下它的标题
        /// </summary>
        static Timer 关闭提示(System.Collections.Generic.List<string> 提示)
        {
            // Message boxes are modal, and this WinForms timer still ticks inside their loop every
            // 200 ms. The caller owns the returned timer and must stop it, or it keeps closing
            // boxes during later steps.
            var t = 新计时器(200);
            t.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToArray())
                    if (f.GetType().Name.Contains("MessageBox")) { 提示.Add(f.Text); f.Close(); }
            };
            t.Start();
            return t;
        }

        /// <summary>
        /// 手提袋：勾了击凸没填宽高时不报价；两种数量两个价格；按报价号读回数量和击凸
        /// </summary>
        [Fact]
        public void 手提袋报价保存并读回()
        {
            using (var main = new newmain())
            {
                var c = 打开报价中心(main);
                c.list_产品.SelectedItem = "手提袋";
                var p = c.panel_组件.Controls[0];
                // The loaded options are expected to give three sizes and two weights.
                Assert.Equal(3, 控件<ComboBox>(p, "ft_尺寸").Items.Count);
                Assert.Equal(2, 控件<ComboBox>(p, "ft_克重").Items.Count);
                控件<CheckBox>(p, "hc_击凸").Checked = true;
                c.btn_报价.PerformClick();
                // Embossing ticked without width and height blocks the quote with this prompt.
                Assert.Equal("报价失败，请填写击凸的宽和高", c.lab_提示.Text);
                控件<TextBox>(p, "hc_击凸_宽").Text = "30"; 控件<TextBox>(p, "hc_击凸_高").Text = "20";
                var r1 = 报价(c);
                // Index 1 selects the second quantity. This is the only change between r1 and r2.
                控件<ComboBox>(p, "ft_数量").SelectedIndex = 1;
                var r2 = 报价(c);
                Assert.NotEqual(r1.价格, r2.价格);
                c.txt_报价号.Text = r2.报价号;
                c.btn_打开报价.PerformClick();
                p = c.panel_组件.Controls[0];
                // Index 1, set before r2, comes back from the stored record together with the
                // embossing flag and width.
                Assert.Equal(1, 控件<ComboBox>(p, "ft_数量").SelectedIndex);
                Assert.True(控件<CheckBox>(p, "hc_击凸").Checked);
                Assert.Equal("30", 控件<TextBox>(p, "hc_击凸_宽").Text);
            }
        }

        /// <summary>
        /// 特价手提袋：小号白卡 250g 1000 个尼龙绳报 (1.30×1000 + 绳子 100) = 1400；300g 2000 个棉绳、单面亮膜、双面 UV 10×5 两款报
        /// (1.50×2000 + 500 + 240 + UV 0.05×2000×2 + 模板 100) × 2 = 8080；勾双粘不选双粘类型时报价出错；按报价号读回选择
        /// </summary>
        [Fact]
        public void 特价手提袋报价保存并按报价号读回()
        {
            using (var main = new newmain())
            {
                var c = 打开报价中心(main);
                c.list_产品.SelectedItem = "特价手提袋";
                var p = c.panel_组件.Controls[0];
                // The component opens with these default size and paper ids already selected.
                Assert.Equal(570001, 控件<ComboBox>(p, "comb_尺寸名称").SelectedValue);
                Assert.Equal(570011, 控件<ComboBox>(p, "comb_纸张种类").SelectedValue);
                控件<ComboBox>(p, "comb_克重类型").SelectedValue = 570021;
                控件<ComboBox>(p, "comb_绳子类型").SelectedValue = 570051;
                var r1 = 记录(c.get_报价());
                Assert.Equal("", c.lab_提示.Text);
                // The third argument rounds both doubles to 6 decimals before comparing. Trace:
                // 1.30 × 1000 = 1300, plus rope 100, gives 1400.
                Assert.Equal(1400, r1.报价结果, 6);
                // The number is taken from the text box because 记录 returns only the record.
                string 报价号1 = c.txt_报价号.Text;

                控件<CheckBox>(p, "cb_双粘").Checked = true;
                // -1 clears the type, so the double-stick check fails with the general error
                // prompt.
                控件<ComboBox>(p, "comb_双粘类型").SelectedIndex = -1;
                c.get_报价();
                Assert.Equal("报价时发生错误", c.lab_提示.Text);
                // The box is unticked again so the next quote is not blocked.
                控件<CheckBox>(p, "cb_双粘").Checked = false;

                控件<ComboBox>(p, "comb_克重类型").SelectedValue = 570022;
                控件<TextBox>(p, "txt_数量").Text = "2000";
                控件<TextBox>(p, "txt_款数").Text = "2";
                控件<ComboBox>(p, "comb_绳子类型").SelectedValue = 570053;
                控件<CheckBox>(p, "cb_单面亮膜").Checked = true;
                控件<CheckBox>(p, "cb_UV").Checked = true;
                控件<ComboBox>(p, "comb_UV单双面").SelectedValue = 2;
                控件<TextBox>(p, "txt_UV宽").Text = "10";
                控件<TextBox>(p, "txt_UV高").Text = "5";
                var r2 = 记录(c.get_报价());
                Assert.Equal("", c.lab_提示.Text);
                // Trace: 3000 + 500 + 240 + 200 + 100 = 4040 per design, and 2 designs give 8080.
                Assert.Equal(8080, r2.报价结果, 6);
                string 报价号2 = c.txt_报价号.Text;

                c.txt_报价号.Text = 报价号1;
                c.btn_打开报价.PerformClick();
                p = c.panel_组件.Controls[0];
                // The first quote keeps its own rope and has UV off, so reopening it does not
                // carry over the later state of the controls.
                Assert.Equal(570051, 控件<ComboBox>(p, "comb_绳子类型").SelectedValue);
                Assert.False(控件<CheckBox>(p, "cb_UV").Checked);
                c.txt_报价号.Text = 报价号2;
                c.btn_打开报价.PerformClick();
                p = c.panel_组件.Controls[0];
                Assert.Equal(570053, 控件<ComboBox>(p, "comb_绳子类型").SelectedValue);
                // The size was never changed, so the second quote keeps the default.
                Assert.Equal(570001, 控件<ComboBox>(p, "comb_尺寸名称").SelectedValue);
                Assert.True(控件<CheckBox>(p, "cb_单面亮膜").Checked);
                Assert.True(控件<CheckBox>(p, "cb_UV").Checked);
                Assert.Equal(2, 控件<ComboBox>(p, "comb_UV单双面").SelectedValue);
                Assert.Equal("10", 控件<TextBox>(p, "txt_UV宽").Text);
            }
        }

        /// <summary>
        /// 普通无纺布袋：加工说明选项载入；袋口两种加工同选时提示重复；两种克重两个价格；按报价号打开（组件只取回记录，不改界面）
        /// </summary>
        [Fact]
        public void 普通无纺布袋报价保存并打开()
        {
            using (var main = new newmain())
            {
                var c = 打开报价中心(main);
                var p = 选产品(c, "普通无纺布袋");
                // More than four controls in this panel shows the processing options were loaded.
                Assert.True(控件<FlowLayoutPanel>(p, "flowLayoutPanel2").Controls.Count > 4);
                控件<CheckBox>(p, "check_袋口加扣").Checked = true;
                控件<CheckBox>(p, "check_袋口加魔术贴").Checked = true;
                c.btn_报价.PerformClick();
                // Two bag-mouth processes at once are rejected as a duplicate. Unticking one lets
                // quoting continue.
                Assert.Equal("重复选择 加工方式 请重设!", c.lab_提示.Text);
                控件<CheckBox>(p, "check_袋口加魔术贴").Checked = false;
                var r1 = 报价(c);
                // Index 3 picks a weight that must price differently from the default.
                控件<ComboBox>(p, "com_材料克重").SelectedIndex = 3;
                var r2 = 报价(c);
                Assert.NotEqual(r1.价格, r2.价格);
                c.txt_报价号.Text = r1.报价号;
                c.btn_打开报价.PerformClick();
                Assert.Equal("", c.lab_提示.Text);
                // Opening restores only the price label and leaves the controls as they are, so
                // only the label and the prompt are checked.
                Assert.Equal(r1.价格, c.lab_价格.Text);
            }
        }

        [Fact]
        public void 彩色无纺布袋报价保存并读回()
        {
            using (var main = new newmain())
            {
                var c = 打开报价中心(main);
                var p = 选产品(c, "彩色无纺布袋");
                Assert.Contains("30*40", 控件<ComboBox>(p, "com_尺寸").Items.Cast<string>());
                Assert.True(控件<ComboBox>(p, "com_敉量").Items.Count > 0);
                var 提示 = new System.Collections.Generic.List<string>();
                var t = 关闭提示(提示);
                // The design count is empty, so the quote stops with one box titled 警告 and shows
                // no price.
                c.btn_报价.PerformClick();
                t.Stop();
                Assert.Equal(new[] { "警告" }, 提示); // 款数不可为空
                Assert.Equal("价格：", c.lab_价格.Text);
                控件<ComboBox>(p, "com_款数").Text = "1"; 控件<ComboBox>(p, "com_尺寸").Text = "30*40";
                控件<ComboBox>(p, "com_敉量").Text = "1000"; 控件<ComboBox>(p, "com_材料克重").Text = "80";
                var r1 = 报价(c);
                控件<ComboBox>(p, "com_材料克重").Text = "100";
                var r2 = 报价(c);
                Assert.NotEqual(r1.价格, r2.价格);
                // 打开 reopens r1 by number and returns the panel. The weight 100 set before r2 must
                // not show.
                p = 打开(c, r1.报价号);
                Assert.Equal("80", 控件<ComboBox>(p, "com_材料克重").Text);
                Assert.Equal("1000", 控件<ComboBox>(p, "com_敉量").Text);
            }
        }

        /// <summary>
        /// 需要服务器：淋膜无纺布袋读入选项，数量为空时不报价，烫金与否报出两个价格，按报价号读回
        /// </summary>
        [Fact]
        public void 彩色淋膜无纺布袋报价保存并按报价号读回()
        {
            using (var main = new newmain())
            {
                var p = 打开产品(main, out var c, "彩色淋膜无纺布袋");
                Assert.True(控件<ComboBox>(p, "comb_材料").Items.Count > 0);
                // Emptying the quantity gives the prompt instead of a price.
                控件<Control>(p, "uitxtb_数量").Text = "";
                c.btn_报价.PerformClick();
                Assert.Equal("请填写数量", c.lab_提示.Text);
                控件<ComboBox>(p, "comb_手提绳类型").SelectedIndex = 1; // 选手提绳才列出它的长度和颜色
                控件<Control>(p, "uitxtb_数量").Text = "3000";
                c.btn_报价.PerformClick();
                // The first price and number are captured before hot stamping is ticked.
                string 价格1 = c.lab_价格.Text, 报价号1 = c.txt_报价号.Text;
                控件<CheckBox>(p, "cb_烫金").Checked = true;
                c.btn_报价.PerformClick();
                Assert.NotEqual(价格1, c.lab_价格.Text);
                c.txt_报价号.Text = 报价号1;
                c.btn_打开报价.PerformClick();
                p = c.panel_组件.Controls[0];
                Assert.Equal("3000", 控件<Control>(p, "uitxtb_数量").Text);
                // Quote 1 was made before hot stamping was ticked, so it comes back unticked while
                // its quantity returns as 3000.
                Assert.False(控件<CheckBox>(p, "cb_烫金").Checked);
            }
        }
    }
}
