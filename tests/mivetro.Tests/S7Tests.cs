using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using mivetro.ui.bjclient;
using Xunit;

namespace mivetro.Tests
{
    /// <summary>
    /// 报价中心的 通用画册 报价组件（需要服务器，aaa.config 的地址）
    /// </summary>
    public class S7Tests : 界面测试
    {
        static T 控件<T>(object c, string name) => (T)c.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(c);

        /// <summary>
        /// 通用画册：选项只留 s_产品大类名称 这一类（报价中心不设置大类，列表为空）；组件不计价，报价没有结果；按报价号读回保存的选择
        /// </summary>
        [Fact]
        public void 通用画册按大类读选项并按报价号读回()
        {
            using (var main = new newmain())
            {
                mivetro.statics.global_static_服务器ip.s_业务服务器复制基础资料.服务器ip = System.Text.RegularExpressions.Regex.Match(System.IO.File.ReadAllText(System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "aaa.config")), @"https?://[^<""\s]+").Value;
                main.Show();
                typeof(newmain).GetMethod("菜单_quote", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(main, null);
                main.MainMenuStrip.Items.Cast<ToolStripMenuItem>().First(m => m.Text == "报价").DropDownItems.Cast<ToolStripMenuItem>().First(m => m.Text == "报价中心").PerformClick();
                var c = main.Controls.OfType<Panel>().SelectMany(p => p.Controls.OfType<bj_报价中心>()).Single();
                c.list_产品.SelectedItem = "通用画册";
                var p = c.panel_组件.Controls[0];
                Assert.Empty(控件<ComboBox>(p, "comb_内页颜色").Items);
                Assert.Empty(控件<ComboBox>(p, "comb_尺寸名称").Items);

                if (c.comb_会员.Items.Count > 0) { c.comb_会员.SelectedIndex = 0; c.btn_报价.PerformClick(); Assert.Equal("报价没有结果", c.lab_提示.Text); }

                c.txt_报价号.Text = "92900";
                c.btn_打开报价.PerformClick();
                p = c.panel_组件.Controls[0];
                Assert.Equal("A4", 控件<ComboBox>(p, "comb_尺寸名称").Text);
                Assert.Equal("骑马钉", 控件<ComboBox>(p, "comb_装订方式").Text);
                Assert.Equal("双面", 控件<ComboBox>(p, "comb_内页单双面").Text);
            }
        }
    }
}
