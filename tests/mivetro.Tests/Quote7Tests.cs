using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using mivetro.ui.bjclient;
using Xunit;

namespace mivetro.Tests
{
    /// <summary>
    /// 报价中心的第二批报价组件（需要服务器：报价单表头、会员从报价记录总表服务读写）
    /// </summary>
    public class Quote7Tests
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

        /// <summary>
        /// 杂件：尺寸等选项从 MySQL 读入，数量不是整数时不报价，两种选择存成两个报价号，按报价号读回
        /// </summary>
        [Fact]
        public void 杂件报价保存并按报价号读回()
        {
            using (var main = new newmain())
            {
                var c = 打开报价中心(main);
                c.list_产品.SelectedItem = "杂件";
                var p = c.panel_组件.Controls[0];
                var 尺寸 = 控件<ComboBox>(p, "comb_尺寸名称");
                Assert.Contains("A4 210x297", 尺寸.Items.Cast<mivetro.ClassDataQuery.zj_杂件尺寸表>().Select(z => z.hx_尺寸名称));
                尺寸.Text = "A4 210x297";
                控件<TextBox>(p, "txt_数量").Text = "abc";
                控件<TextBox>(p, "txt_金额").Text = "50";
                c.btn_报价.PerformClick();
                Assert.Equal("请输入正确的数量", c.lab_提示.Text);

                控件<TextBox>(p, "txt_数量").Text = "100";
                控件<ComboBox>(p, "comb_过膜名称").Text = "过光膜";
                c.btn_报价.PerformClick();
                string 报价号1 = c.txt_报价号.Text;
                Assert.Equal("", c.lab_提示.Text);
                尺寸.Text = "A5 148x210";
                控件<TextBox>(p, "txt_数量").Text = "300";
                c.btn_报价.PerformClick();
                Assert.NotEqual(报价号1, c.txt_报价号.Text);

                c.txt_报价号.Text = 报价号1;
                c.btn_打开报价.PerformClick();
                p = c.panel_组件.Controls[0];
                Assert.Equal("A4 210x297", 控件<ComboBox>(p, "comb_尺寸名称").Text);
                Assert.Equal("100", 控件<TextBox>(p, "txt_数量").Text);
                Assert.Equal("过光膜", 控件<ComboBox>(p, "comb_过膜名称").Text);
            }
        }

        static T 字段<T>(object o, string name) { return (T)o.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(o); }

        /// <summary>
        /// 其他报价：选项交给服务器算价，数量不对时服务器不报价，两种品种两个价格；按报价号重新打开（组件读回为空，价格来自报价单）
        /// </summary>
        [Fact]
        public void 其他报价由服务器算价()
        {
            using (var main = new newmain())
            {
                var c = 打开报价中心(main);
                c.list_产品.SelectedItem = "其他";
                var p = c.panel_组件.Controls[0];
                字段<ComboBox>(p, "combo_大类").Text = "贴纸";
                字段<ComboBox>(p, "mp_品种名称").Text = "铜版纸贴纸";
                字段<ComboBox>(p, "mp_数量").Text = "一千";
                c.btn_报价.PerformClick();
                Assert.Equal("请填写正确的数量", c.lab_提示.Text);

                字段<ComboBox>(p, "mp_数量").Text = "1000";
                c.btn_报价.PerformClick();
                Assert.Equal("价格：200", c.lab_价格.Text);
                string 报价号1 = c.txt_报价号.Text;
                字段<ComboBox>(p, "mp_品种名称").Text = "透明贴纸";
                c.btn_报价.PerformClick();
                Assert.Equal("价格：350", c.lab_价格.Text);

                c.txt_报价号.Text = 报价号1;
                c.btn_打开报价.PerformClick();
                Assert.IsType<bj_其他报价组件>(c.当前组件);
                Assert.Equal("价格：200", c.lab_价格.Text);
            }
        }
    }
}
