using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using mivetro.ui.bjclient;
using Xunit;

namespace mivetro.Tests
{
    /// <summary>
    /// 数码打印（报价中心里的“数码打印”）：需要服务器（aaa.config 的地址）
    /// </summary>
    public class SmdyTests : 报价中心测试
    {
        /// <summary>
        /// 名片、铜版纸 300g、1000 张：9*5.2 为 0.05 × 1000 = 50；9.8*5.2 为 60，加亮膜 0.02 × 1000 = 20，共 80；
        /// 数量不是数字时不报价；按报价号读回规格、覆膜和价格
        /// </summary>
        [Fact]
        public void 数码打印报价保存并读回()
        {
            using (var main = new newmain())
            {
                var c = 打开报价中心(main);
                c.list_产品.SelectedItem = "数码打印";
                var p = c.panel_组件.Controls[0];
                Assert.Equal(new[] { "铜版纸", "珠光纸" }, 控件<ComboBox>(p, "mp_品种名称").Items.Cast<object>().Select(o => o.ToString()));
                Assert.Equal("9*5.2", 控件<ComboBox>(p, "mp_尺寸名称").Text);
                控件<TextBox>(p, "textBox_数量").Text = "一千";
                c.btn_报价.PerformClick();
                Assert.Equal("数量不对：一千", c.lab_提示.Text);
                控件<TextBox>(p, "textBox_数量").Text = "1,000";
                c.btn_报价.PerformClick();
                Assert.Equal("", c.lab_提示.Text);
                string 号1 = c.txt_报价号.Text;
                控件<ComboBox>(p, "mp_尺寸名称").SelectedItem = "9.8*5.2";
                控件<CheckBox>(p, "jg_覆膜").Checked = true;
                c.btn_报价.PerformClick();
                Assert.Equal("", c.lab_提示.Text);
                string 号2 = c.txt_报价号.Text;
                Assert.NotEqual(号1, 号2);

                p = 打开(c, 号1);
                Assert.Equal("价格：50", c.lab_价格.Text);
                Assert.Equal("9*5.2", 控件<ComboBox>(p, "mp_尺寸名称").Text);
                Assert.False(控件<CheckBox>(p, "jg_覆膜").Checked);
                p = 打开(c, 号2);
                Assert.Equal("价格：80", c.lab_价格.Text);
                Assert.Equal("9.8*5.2", 控件<ComboBox>(p, "mp_尺寸名称").Text);
                Assert.True(控件<CheckBox>(p, "jg_覆膜").Checked);
                Assert.Equal("亮膜", 控件<ComboBox>(p, "comboBox_jg_覆膜").Text);
            }
        }
    }
}
