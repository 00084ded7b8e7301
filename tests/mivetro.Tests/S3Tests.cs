using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using mivetro.ui.bjclient;
using Xunit;

namespace mivetro.Tests
{
    /// <summary>
    /// 数码小卡（需要服务器：aaa.config 的地址）
    /// </summary>
    public class S3Tests : 界面测试
    {
        static T 控件<T>(Control c, string name) where T : Control { return (T)c.Controls.Find(name, true)[0]; }

        static string 服务器地址()
        {
            string f = System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "aaa.config");
            return System.Text.RegularExpressions.Regex.Match(System.IO.File.ReadAllText(f), @"https?://[^<""\s]+").Value;
        }

        /// <summary>
        /// 数码小卡：自定义尺寸不填宽时不报价；单面与双面加圆角两个价格；按报价号打开读回价格
        /// </summary>
        [Fact]
        public void 数码小卡报价保存并读回()
        {
            mivetro.statics.global_static_服务器ip.s_业务服务器复制基础资料.服务器ip = 服务器地址();
            using (var main = new newmain())
            {
                main.Show();
                typeof(newmain).GetMethod("菜单_quote", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(main, null);
                var top = main.MainMenuStrip.Items.Cast<ToolStripMenuItem>().First(m => m.Text == "报价");
                top.DropDownItems.Cast<ToolStripMenuItem>().First(m => m.Text == "报价中心").PerformClick();
                var c = main.Controls.OfType<Panel>().SelectMany(p => p.Controls.OfType<bj_报价中心>()).Single();
                c.list_产品.SelectedItem = "数码小卡";
                var p = c.panel_组件.Controls[0];
                控件<ComboBox>(p, "comboBox_分类名称").Text = "名片";
                var 尺寸 = 控件<ComboBox>(p, "comb_尺寸名称");
                尺寸.Text = "自定义";
                c.btn_报价.PerformClick();
                Assert.Equal("数码印刷报价未录入正确宽度！", c.lab_提示.Text);
                尺寸.Text = "90x54mm";
                控件<ComboBox>(p, "comb_数量").Text = "500";
                c.btn_报价.PerformClick();
                Assert.Equal("", c.lab_提示.Text);
                string 价格1 = c.lab_价格.Text;
                控件<ComboBox>(p, "mp_单双面").Text = "双面";
                控件<CheckBox>(p, "mp_切圆角").Checked = true;
                c.btn_报价.PerformClick();
                Assert.Equal("", c.lab_提示.Text);
                string 价格2 = c.lab_价格.Text, 报价号 = c.txt_报价号.Text;
                Assert.NotEqual(价格1, 价格2);
                c.txt_报价号.Text = 报价号;
                c.btn_打开报价.PerformClick();
                Assert.IsType<bj_数码小卡>(c.panel_组件.Controls[0]);
                Assert.Equal(价格2, c.lab_价格.Text);
            }
        }
    }
}
