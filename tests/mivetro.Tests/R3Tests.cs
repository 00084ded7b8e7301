using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using mivetro.ui.bjclient;
using Xunit;

namespace mivetro.Tests
{
    /// <summary>
    /// 合版不干胶报价组件（需要服务器：aaa.config 的地址；选项表在 MariaDB）
    /// </summary>
    public class R3Tests : 界面测试
    {
        static T 控件<T>(Control c, string name) where T : Control
        {
            return (T)c.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(c);
        }

        static string 服务器地址()
        {
            string f = System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "aaa.config");
            return System.Text.RegularExpressions.Regex.Match(System.IO.File.ReadAllText(f), @"https?://[^<""\s]+").Value;
        }

        [Fact]
        public void 合版不干胶报价保存并按报价号读回()
        {
            mivetro.statics.global_static_服务器ip.s_业务服务器复制基础资料.服务器ip = 服务器地址();
            using (var main = new newmain())
            {
                main.Show();
                typeof(newmain).GetMethod("菜单_quote", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(main, null);
                var top = main.MainMenuStrip.Items.Cast<ToolStripMenuItem>().First(m => m.Text == "报价");
                top.DropDownItems.Cast<ToolStripMenuItem>().First(m => m.Text == "报价中心").PerformClick();
                var c = main.Controls.OfType<Panel>().SelectMany(p => p.Controls.OfType<bj_报价中心>()).Single();
                c.list_产品.SelectedItem = "合版不干胶";
                var s = c.panel_组件.Controls[0];

                var 材料 = 控件<ComboBox>(s, "comb_材料");
                var 分类 = 控件<ComboBox>(s, "comboBox_分类名称");
                Assert.True(材料.Items.Count > 1);
                Assert.Equal(材料.Items.Count, 分类.Items.Count);
                Assert.Equal("卷装", 控件<ComboBox>(s, "comb_尺寸").Items[0]);

                控件<TextBox>(s, "txt_款数").Text = "0";
                c.btn_报价.PerformClick();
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
                Assert.Equal(报价号1, 控件<Control>(s, "uitxtb_订单号").Text);
                Assert.Equal(价格1, c.lab_价格.Text);
            }
        }
    }
}
