using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using mivetro.ui.bjclient;
using Xunit;

namespace mivetro.Tests
{
    public class StdTests : 报价中心测试
    {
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
