using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using mivetro.ui.bjclient;
using Xunit;

namespace mivetro.Tests
{
    /// <summary>
    /// 特种不干胶（本地价格表计价）：需要服务器（aaa.config 的地址）
    /// </summary>
    public class TzbgjTests : 报价中心测试
    {
        static void 选(Control c, string 名称, string 项)
        {
            var comb = 控件<ComboBox>(c, 名称);
            comb.SelectedIndex = comb.Items.Cast<object>().Select(i => comb.GetItemText(i)).ToList().IndexOf(项);
        }

        [Fact]
        public void 特种不干胶报价保存并读回()
        {
            using (var main = new newmain())
            {
                var c = 打开报价中心(main);
                c.list_产品.SelectedItem = "特种不干胶";
                var s = c.panel_组件.Controls[0];
                选(s, "comboBox_分类名称", "铜版纸不干胶"); 选(s, "comb_材料", "铜版纸"); 选(s, "comb_尺寸", "50*40"); 选(s, "comb_数量", "500");
                c.btn_报价.PerformClick();
                Assert.Equal("", c.lab_提示.Text);
                string 价格500 = c.lab_价格.Text, 报价号 = c.txt_报价号.Text;
                选(s, "comb_数量", "1000");
                c.btn_报价.PerformClick();
                Assert.Equal("", c.lab_提示.Text);
                string 价格1000 = c.lab_价格.Text;
                Assert.NotEqual(价格500, 价格1000);

                // 100*70 最少 1000 张：500 张按 1000 张报价
                选(s, "comb_尺寸", "100*70"); 选(s, "comb_数量", "500");
                c.btn_报价.PerformClick();
                Assert.Equal("1000", 控件<ComboBox>(s, "comb_数量").Text);
                Assert.Equal(价格1000, c.lab_价格.Text);

                // 勾烫金而不填烫金尺寸：不报价
                控件<CheckBox>(s, "cb_烫金").Checked = true;
                c.btn_报价.PerformClick();
                Assert.Equal("请填写烫金尺寸", c.lab_提示.Text);

                c.txt_报价号.Text = 报价号;
                c.btn_打开报价.PerformClick();
                Assert.Equal(报价号, 控件<Label>(c.panel_组件.Controls[0], "lb_报价号码").Text);
                Assert.Equal(价格500, c.lab_价格.Text);
            }
        }
    }
}
