using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using mivetro.ui.bjclient;
using Xunit;

namespace mivetro.Tests
{
    /// <summary>
    /// 数码打印（报价中心里的“数码打印”）：需要服务器（aaa.config 的地址）
    /// </summary>
    public class SmdyTests : 界面测试
    {
        static bj_报价中心 打开报价中心(newmain main)
        {
            string f = System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "aaa.config");
            mivetro.statics.global_static_服务器ip.s_业务服务器复制基础资料.服务器ip = System.Text.RegularExpressions.Regex.Match(System.IO.File.ReadAllText(f), @"https?://[^<""\s]+").Value;
            main.Show();
            typeof(newmain).GetMethod("菜单_quote", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(main, null);
            var top = main.MainMenuStrip.Items.Cast<ToolStripMenuItem>().First(m => m.Text == "报价");
            top.DropDownItems.Cast<ToolStripMenuItem>().First(m => m.Text == "报价中心").PerformClick();
            return main.Controls.OfType<Panel>().SelectMany(p => p.Controls.OfType<bj_报价中心>()).Single();
        }

        static T 控件<T>(Control c, string name) where T : Control { return (T)c.Controls.Find(name, true)[0]; }

        static Control 打开(bj_报价中心 c, string 报价号)
        {
            c.txt_报价号.Text = 报价号;
            c.btn_打开报价.PerformClick();
            return c.panel_组件.Controls[0];
        }

        /// <summary>
        /// 名片、铜版纸 300g、1000 张：9*5.2 为 0.05 × 1000 = 50；9.8*5.2 为 60，加亮膜 0.02 × 1000 = 20，共 80；
        /// 数量不是数字时不报价；按报价号读回规格、覆膜和价格
        /// </summary>
        [Fact]
        public void 数码打印报价保存并读回()
        {
            using (var main = new newmain())
            {
                var c = 打开报价中心(main);
                c.list_产品.SelectedItem = "数码打印";
                var p = c.panel_组件.Controls[0];
                Assert.Equal(new[] { "铜版纸", "珠光纸" }, 控件<ComboBox>(p, "mp_品种名称").Items.Cast<object>().Select(o => o.ToString()));
                Assert.Equal("9*5.2", 控件<ComboBox>(p, "mp_尺寸名称").Text);
                控件<TextBox>(p, "textBox_数量").Text = "一千";
                c.btn_报价.PerformClick();
                Assert.Equal("数量不对：一千", c.lab_提示.Text);
                控件<TextBox>(p, "textBox_数量").Text = "1,000";
                c.btn_报价.PerformClick();
                Assert.Equal("", c.lab_提示.Text);
                string 号1 = c.txt_报价号.Text;
                控件<ComboBox>(p, "mp_尺寸名称").SelectedItem = "9.8*5.2";
                控件<CheckBox>(p, "jg_覆膜").Checked = true;
                c.btn_报价.PerformClick();
                Assert.Equal("", c.lab_提示.Text);
                string 号2 = c.txt_报价号.Text;
                Assert.NotEqual(号1, 号2);

                p = 打开(c, 号1);
                Assert.Equal("价格：50", c.lab_价格.Text);
                Assert.Equal("9*5.2", 控件<ComboBox>(p, "mp_尺寸名称").Text);
                Assert.False(控件<CheckBox>(p, "jg_覆膜").Checked);
                p = 打开(c, 号2);
                Assert.Equal("价格：80", c.lab_价格.Text);
                Assert.Equal("9.8*5.2", 控件<ComboBox>(p, "mp_尺寸名称").Text);
                Assert.True(控件<CheckBox>(p, "jg_覆膜").Checked);
                Assert.Equal("亮膜", 控件<ComboBox>(p, "comboBox_jg_覆膜").Text);
            }
        }
    }
}
