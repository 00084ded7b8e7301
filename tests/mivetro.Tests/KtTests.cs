using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using mivetro.ui.bjclient;
using Xunit;

namespace mivetro.Tests
{
    /// <summary>
    /// 卡套报价组件（报价中心里的“卡套”）：需要服务器（aaa.config 的地址）
    /// </summary>
    public class KtTests : 报价中心测试
    {
        /// <summary>
        /// 两个材料/覆膜选择两个价格，数量不对时报价失败，按报价号读回材料、数量与覆膜
        /// </summary>
        [Fact]
        public void 卡套报价保存并读回()
        {
            using (var main = new newmain())
            {
                var c = 打开报价中心(main);
                c.list_产品.SelectedItem = "卡套";
                var p = c.panel_组件.Controls[0];
                var 材料 = 控件<ComboBox>(p, "comb_材料名称");
                Assert.Equal(2, 材料.Items.Count);
                Assert.Equal("大名片", 控件<ComboBox>(p, "comb_尺寸").Text);
                控件<ComboBox>(p, "comb_数量").Text = "x";
                c.btn_报价.PerformClick();
                Assert.Equal("报价失败，数量必须是大于0的整数", c.lab_提示.Text);
                控件<ComboBox>(p, "comb_数量").Text = "5000";
                var r1 = 报价(c);
                材料.SelectedIndex = 1;
                控件<CheckBox>(p, "cb_覆膜").Checked = true;
                var r2 = 报价(c);
                Assert.NotEqual(r1.价格, r2.价格);
                c.txt_报价号.Text = r2.报价号;
                c.btn_打开报价.PerformClick();
                p = c.panel_组件.Controls[0];
                Assert.Equal("BK350", 控件<ComboBox>(p, "comb_材料名称").SelectedValue);
                Assert.Equal("5000", 控件<ComboBox>(p, "comb_数量").Text);
                Assert.True(控件<CheckBox>(p, "cb_覆膜").Checked);
                Assert.Equal(r2.价格, c.lab_价格.Text);
            }
        }
    }
}
