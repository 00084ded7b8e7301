using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using mivetro.ui.bjclient;
using Xunit;

namespace mivetro.Tests
{
    /// <summary>
    /// 菜谱报价组件（需要服务器：aaa.config 的地址）
    /// </summary>
    public class S4Tests : 界面测试
    {
        static T 控件<T>(Control c, string name) where T : Control { return (T)c.Controls.Find(name, true)[0]; }

        [Fact]
        public void 菜谱报价保存并读回()
        {
            string f = System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "aaa.config");
            mivetro.statics.global_static_服务器ip.s_业务服务器复制基础资料.服务器ip = System.Text.RegularExpressions.Regex.Match(System.IO.File.ReadAllText(f), @"https?://[^<""\s]+").Value;
            using (var main = new newmain())
            {
                main.Show();
                typeof(newmain).GetMethod("菜单_quote", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(main, null);
                var top = main.MainMenuStrip.Items.Cast<ToolStripMenuItem>().First(m => m.Text == "报价");
                top.DropDownItems.Cast<ToolStripMenuItem>().First(m => m.Text == "报价中心").PerformClick();
                var c = main.Controls.OfType<Panel>().SelectMany(p => p.Controls.OfType<bj_报价中心>()).Single();
                c.list_产品.SelectedItem = "菜谱";
                Control s = c.panel_组件.Controls[0];
                Assert.Equal(2, 控件<ComboBox>(s, "comb_装订方式").Items.Count);
                控件<TextBox>(s, "txt_数量").Text = "x";
                c.btn_报价.PerformClick();
                Assert.Equal("请输入正确的数量", c.lab_提示.Text);
                控件<TextBox>(s, "txt_数量").Text = "200";
                c.btn_报价.PerformClick();
                Assert.Equal("", c.lab_提示.Text);
                string 价格1 = c.lab_价格.Text;
                控件<CheckBox>(s, "cb_封面雕刻").Checked = true;
                c.btn_报价.PerformClick();
                Assert.Equal("", c.lab_提示.Text);
                Assert.NotEqual(价格1, c.lab_价格.Text);
                c.txt_报价号.Text = c.txt_报价号.Text;
                c.btn_打开报价.PerformClick();
                s = c.panel_组件.Controls[0];
                Assert.Equal("200", 控件<TextBox>(s, "txt_数量").Text);
                Assert.True(控件<CheckBox>(s, "cb_封面雕刻").Checked);
                Assert.False(控件<CheckBox>(s, "cb_封面UV彩印").Checked);
            }
        }
    }
}
