using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using mivetro.ui.bjclient;
using Xunit;

namespace mivetro.Tests
{
    /// <summary>
    /// 特种纸名片（本地价格表计价）：需要服务器（aaa.config 的地址）
    /// </summary>
    public class Q6cTests : 报价中心测试
    {
        static void 选(Control c, string 名称, string 项)
        {
            var comb = 控件<ComboBox>(c, 名称);
            comb.SelectedIndex = comb.Items.Cast<object>().Select(i => comb.GetItemText(i)).ToList().IndexOf(项);
        }

        [Fact]
        public void 特种纸名片报价保存并读回()
        {
            using (var main = new newmain())
            {
                var c = 打开报价中心(main);
                c.list_产品.SelectedItem = "特种纸名片";
                var s = c.panel_组件.Controls[0];
                选(s, "comb_名片大类", "特种纸名片"); 选(s, "comb_品种名称", "珠光纸"); 选(s, "comb_尺寸名称", "90*54");
                选(s, "comb_单双面", "2"); 选(s, "comb_款数", "1"); 选(s, "comb_数量", "500");
                c.btn_报价.PerformClick();
                Assert.Equal("", c.lab_提示.Text);
                string 价格500 = c.lab_价格.Text, 报价号 = c.txt_报价号.Text;
                选(s, "comb_数量", "1000");
                c.btn_报价.PerformClick();
                Assert.Equal("", c.lab_提示.Text);
                Assert.NotEqual(价格500, c.lab_价格.Text);

                选(s, "comb_尺寸名称", "自定义");
                c.btn_报价.PerformClick();
                Assert.Equal("自定义尺寸信息不完整，宽度信息没有填写", c.lab_提示.Text);

                c.txt_报价号.Text = 报价号;
                c.btn_打开报价.PerformClick();
                Assert.Equal(报价号, 控件<Label>(c.panel_组件.Controls[0], "lb_报价号码").Text);
                Assert.Equal(价格500, c.lab_价格.Text);
            }
        }
    }
}
