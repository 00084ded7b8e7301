using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using mivetro.ui.bjclient;
using Xunit;

namespace mivetro.Tests
{
    /// <summary>
    /// 报价中心的 F 家族报价组件（刮刮卡、精装纪念册，q6d）：每种一个测试，都需要服务器（aaa.config 的地址）
    /// </summary>
    public class Q6dTests : 报价中心测试
    {
        /// <summary>
        /// 选打印文件的对话框打开时：文件名填 s_文件，按“打开”
        /// </summary>
        static Timer 选文件(string s_文件)
        {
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

        static System.Collections.Generic.IEnumerable<Control> 所有(Control c) { return new[] { c }.Concat(c.Controls.Cast<Control>().SelectMany(所有)); }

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
                string s_文件 = System.IO.Path.GetTempFileName();
                var t = 选文件(s_文件);
                控件<ComboBox>(p, "comb_品种名称").SelectedIndex = 0;
                控件<ComboBox>(p, "comb_数量").SelectedIndex = 0;
                c.btn_报价.PerformClick();
                Assert.Equal("", c.lab_提示.Text);
                string r1 = c.txt_报价号.Text;
                控件<ComboBox>(p, "comb_品种名称").SelectedIndex = 1;
                控件<ComboBox>(p, "comb_数量").SelectedIndex = 1;
                c.btn_报价.PerformClick();
                t.Stop();
                Assert.Equal("", c.lab_提示.Text);
                Assert.NotEqual(r1, c.txt_报价号.Text);
                c.txt_报价号.Text = r1;
                c.btn_打开报价.PerformClick();
                Assert.Equal("", c.lab_提示.Text);
                报价 读回 = null;
                var g = (bj_刮刮卡)c.panel_组件.Controls[0];
                g.报价_UpdateEventHandler += b => 读回 = b;
                ((bj_组件接口)g).set_显示的报价号的内容(int.Parse(r1));
                Assert.Equal("铜版纸刮刮卡", 读回.ms_物品);
                Assert.Equal(1000, 读回.mi_数量);
                Assert.Equal("BJ" + r1.PadLeft(7, '0'), 读回.ms_报价号);
            }
        }

        /// <summary>
        /// 精装纪念册：封面纸张换了，克重跟着换；不选成品尺寸时提示；选好时不报错（组件只校验，不计价不保存）；读回种子报价 78001
        /// </summary>
        [Fact]
        public void 精装纪念册校验并打开()
        {
            using (var main = new newmain())
            {
                var c = 打开报价中心(main);
                var p = 选产品(c, "精装纪念册");
                var 克重 = 控件<ComboBox>(p, "comb_CoverWeight");
                Assert.Equal(new[] { "157", "200" }, 克重.Items.Cast<object>().Select(克重.GetItemText));
                控件<ComboBox>(p, "comb_CoverPaperType").SelectedIndex = 1;
                Assert.Equal(new[] { "250" }, 克重.Items.Cast<object>().Select(克重.GetItemText));
                控件<ComboBox>(p, "comb_成品尺寸").SelectedIndex = -1;
                c.btn_报价.PerformClick();
                Assert.Equal("成品尺寸未选择", c.lab_提示.Text);
                控件<ComboBox>(p, "comb_成品尺寸").SelectedIndex = 0;
                c.btn_报价.PerformClick();
                Assert.Equal("", c.lab_提示.Text);
                c.txt_报价号.Text = "78001";
                c.btn_打开报价.PerformClick();
                Assert.Equal("", c.lab_提示.Text);
                报价 读回 = null;
                var j = (bj_精装纪念册)c.panel_组件.Controls[0];
                j.报价_UpdateEventHandler += b => 读回 = b;
                ((bj_组件接口)j).set_显示的报价号的内容(78001);
                Assert.Equal("精装 210X285", 读回.ms_物品);
                Assert.Equal(78000, 读回.mi_产品id);
                Assert.Equal("BJ0078001", 读回.ms_报价号);
            }
        }
    }
}
