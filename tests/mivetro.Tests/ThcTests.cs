using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using mivetro.ui.bjclient;
using Xunit;

namespace mivetro.Tests
{
    /// <summary>
    /// 报价中心的特价画册：需要服务器（aaa.config 的地址）
    /// </summary>
    public class ThcTests : 报价中心测试
    {
        /// <summary>
        /// 特价画册：品种不支持的装订方式报错；不加工与覆哑膜两个价格（本数 / hx_P数4x 或 hx_P数1x）；按报价号读回
        /// </summary>
        [Fact]
        public void 特价画册报价保存并读回()
        {
            using (var main = new newmain())
            {
                var c = 打开报价中心(main);
                c.list_产品.SelectedItem = "特价画册";
                var p = c.panel_组件.Controls[0];
                Assert.True(控件<ComboBox>(p, "hc_品种").Items.Count > 1);
                var 装订 = 控件<ComboBox>(p, "combZDFS");
                装订.SelectedItem = "锁线";
                c.btn_报价.PerformClick();
                Assert.Equal("不支持该装订方式！", c.lab_提示.Text);
                装订.SelectedItem = "骑马钉";
                Assert.Equal("8", 控件<ComboBox>(p, "hc_P数").Text);
                控件<ComboBox>(p, "hc_本数").Text = "1000";
                var r1 = 报价(c);
                控件<CheckBox>(p, "check_封面封底覆哑膜").Checked = true;
                var r2 = 报价(c);
                Assert.Equal("价格：2", r1.价格);
                Assert.Equal("价格：2.5", r2.价格);
                p = c.panel_组件.Controls[0];
                c.txt_报价号.Text = r1.报价号;
                c.btn_打开报价.PerformClick();
                p = c.panel_组件.Controls[0];
                Assert.Equal("骑马钉", 控件<ComboBox>(p, "combZDFS").Text);
                Assert.Equal("1000", 控件<ComboBox>(p, "hc_本数").Text);
                Assert.False(控件<CheckBox>(p, "check_封面封底覆哑膜").Checked);
                c.txt_报价号.Text = r2.报价号;
                c.btn_打开报价.PerformClick();
                Assert.True(控件<CheckBox>(c.panel_组件.Controls[0], "check_封面封底覆哑膜").Checked);
            }
        }
    }
}
