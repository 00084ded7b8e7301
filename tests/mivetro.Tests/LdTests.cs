using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using mivetro.ui.bjclient;
using Xunit;

namespace mivetro.Tests
{
    /// <summary>
    /// 联单报价组件（报价中心里的“联单”）：需要服务器（aaa.config 的地址）
    /// </summary>
    public class LdTests : 报价中心测试
    {
        /// <summary>
        /// 10 本、每本 50 份、二联、A4（8 开）= 125 大张：单色 90 + 纸 43.75，四色 240 + 纸 43.75；没选联数时不报价；按报价号读回选择和价格
        /// </summary>
        [Fact]
        public void 联单报价保存并读回()
        {
            using (var main = new newmain())
            {
                var c = 打开报价中心(main);
                c.list_产品.SelectedItem = "联单";
                var p = c.panel_组件.Controls[0];
                Assert.Equal(new[] { "二联", "三联", "四联" }, 控件<ComboBox>(p, "ld_联数").Items.Cast<object>().Select(o => o.ToString()));
                控件<ComboBox>(p, "ld_数量").SelectedIndex = 0;
                控件<ComboBox>(p, "ld_尺名称").SelectedIndex = 0;
                控件<ComboBox>(p, "ld_纸张名称").SelectedItem = "无碳复写纸";
                c.btn_报价.PerformClick();
                Assert.Equal("请选择联数", c.lab_提示.Text);
                控件<ComboBox>(p, "ld_联数").SelectedIndex = 0;
                c.btn_报价.PerformClick();
                Assert.Equal("", c.lab_提示.Text);
                string 单色号 = c.txt_报价号.Text;
                Assert.Equal("价格：133.75", c.lab_价格.Text);
                控件<ComboBox>(p, "ld_comb印刷颜色").SelectedItem = "四色";
                c.btn_报价.PerformClick();
                Assert.Equal("", c.lab_提示.Text);
                string 四色号 = c.txt_报价号.Text;
                Assert.NotEqual(单色号, 四色号);

                p = 打开(c, 单色号);
                Assert.Equal("价格：133.75", c.lab_价格.Text);
                Assert.Equal("单色", 控件<ComboBox>(p, "ld_comb印刷颜色").Text);
                p = 打开(c, 四色号);
                Assert.Equal("价格：283.75", c.lab_价格.Text);
                Assert.Equal("二联", 控件<ComboBox>(p, "ld_联数").Text);
                Assert.Equal("10", 控件<ComboBox>(p, "ld_数量").Text);
                Assert.Equal("A4", 控件<ComboBox>(p, "ld_尺名称").Text);
                Assert.Equal("无碳复写纸", 控件<ComboBox>(p, "ld_纸张名称").Text);
                Assert.Equal("四色", 控件<ComboBox>(p, "ld_comb印刷颜色").Text);
            }
        }
    }
}
