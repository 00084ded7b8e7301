/*
 * Opens the quote center through the main window's menu for UI tests, with the server address read
 * from aaa.config, and returns the center docked in the main window. The other helpers take that
 * returned center to pick a product, run a quote, or reopen a saved quote by its number. Each of
 * those returns the first control in the center's component panel.
 */
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using mivetro.ui.bjclient;
using Xunit;

namespace mivetro.Tests
{
    /// <summary>
    /// 报价组件测试的基类：从主窗口的菜单打开报价中心（连本机的服务器），选产品、报价、按报价号打开
    /// </summary>
    public abstract class 报价中心测试 : 界面测试
    {
        /// <summary>
        /// 客户端与服务器共用的服务地址（aaa.config）
        /// </summary>
        protected static string 服务器地址()
        {
            string f = System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "aaa.config");
            // Takes the first http or https address in the file text, stopping at '<', a double
            // quote or whitespace; when there is none the result is an empty string.
            return System.Text.RegularExpressions.Regex.Match(System.IO.File.ReadAllText(f), @"https?://[^<""\s]+").Value;
        }

        /// <summary>
        /// 主窗口的“报价/报价中心”打开报价中心，停靠在主窗口里
        /// </summary>
        protected static bj_报价中心 打开报价中心(newmain main)
        {
            mivetro.statics.global_static_服务器ip.s_业务服务器复制基础资料.服务器ip = 服务器地址();
            main.Show();
            // The private menu method is invoked before the "报价" item is searched for; First
            // throws if either menu item is missing.
            typeof(newmain).GetMethod("菜单_quote", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(main, null);
            var top = main.MainMenuStrip.Items.Cast<ToolStripMenuItem>().First(m => m.Text == "报价");
            top.DropDownItems.Cast<ToolStripMenuItem>().First(m => m.Text == "报价中心").PerformClick();
            // Single throws unless exactly one quote center is found among the main window's
            // panels.
            return main.Controls.OfType<Panel>().SelectMany(p => p.Controls.OfType<bj_报价中心>()).Single();
        }

        /// <summary>
        /// 组件的控件：按设计器字段名取（原设计器只给容器设了 Name，叶子控件没有，Controls.Find 找不到）
        /// </summary>
        protected static T 控件<T>(Control c, string name) where T : Control
        {
            var f = c.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
            // The designer field is tried first, then a recursive Name search; indexing [0] throws
            // when neither finds the control.
            return f != null ? (T)f.GetValue(c) : (T)c.Controls.Find(name, true)[0];
        }

        /// <summary>
        /// 报价中心里打开一种产品的报价组件（连服务器）
        /// </summary>
        protected static Control 打开产品(newmain main, out bj_报价中心 c, string 产品)
        {
            c = 打开报价中心(main);
            c.list_产品.SelectedItem = 产品;
            return c.panel_组件.Controls[0];
        }

        protected static Control 选产品(bj_报价中心 c, string 产品) { c.list_产品.SelectedItem = 产品; return c.panel_组件.Controls[0]; }

        protected static (string 价格, string 报价号) 报价(bj_报价中心 c)
        {
            c.btn_报价.PerformClick();
            // An empty hint label is taken to mean the quote succeeded.
            Assert.Equal("", c.lab_提示.Text);
            return (c.lab_价格.Text, c.txt_报价号.Text);
        }

        protected static Control 打开(bj_报价中心 c, string 报价号)
        {
            c.txt_报价号.Text = 报价号;
            c.btn_打开报价.PerformClick();
            return c.panel_组件.Controls[0];
        }
    }
}
