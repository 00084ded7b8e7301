using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using mivetro.ui.bjclient;
using Xunit;

namespace mivetro.Tests
{
    public class StdTests : 界面测试
    {
        static bj_报价中心 打开报价中心(newmain main)
        {
            mivetro.statics.global_static_服务器ip.s_业务服务器复制基础资料.服务器ip = 服务器地址();
            main.Show();
            typeof(newmain).GetMethod("菜单_quote", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(main, null);
            var top = main.MainMenuStrip.Items.Cast<ToolStripMenuItem>().First(m => m.Text == "报价");
            top.DropDownItems.Cast<ToolStripMenuItem>().First(m => m.Text == "报价中心").PerformClick();
            return main.Controls.OfType<Panel>().SelectMany(p => p.Controls.OfType<bj_报价中心>()).Single();
        }

        static T 控件<T>(Control c, string name) where T : Control { return (T)c.Controls.Find(name, true)[0]; }

        static string 服务器地址()
        {
            string f = System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "aaa.config");
            return System.Text.RegularExpressions.Regex.Match(System.IO.File.ReadAllText(f), @"https?://[^<""\s]+").Value;
        }

        static (string 价格, string 报价号) 报价(bj_报价中心 c)
        {
            c.btn_报价.PerformClick();
            Assert.Equal("", c.lab_提示.Text);
            return (c.lab_价格.Text, c.txt_报价号.Text);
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
                Assert.Equal(3, 控件<ComboBox>(p, "ft_尺寸").Items.Count);
                Assert.Equal(2, 控件<ComboBox>(p, "ft_克重").Items.Count);
                控件<CheckBox>(p, "hc_击凸").Checked = true;
                c.btn_报价.PerformClick();
                Assert.Equal("报价失败，请填写击凸的宽和高", c.lab_提示.Text);
                控件<TextBox>(p, "hc_击凸_宽").Text = "30"; 控件<TextBox>(p, "hc_击凸_高").Text = "20";
                var r1 = 报价(c);
                控件<ComboBox>(p, "ft_数量").SelectedIndex = 1;
                var r2 = 报价(c);
                Assert.NotEqual(r1.价格, r2.价格);
                c.txt_报价号.Text = r2.报价号;
                c.btn_打开报价.PerformClick();
                p = c.panel_组件.Controls[0];
                Assert.Equal(1, 控件<ComboBox>(p, "ft_数量").SelectedIndex);
                Assert.True(控件<CheckBox>(p, "hc_击凸").Checked);
                Assert.Equal("30", 控件<TextBox>(p, "hc_击凸_宽").Text);
            }
        }
    }
}
