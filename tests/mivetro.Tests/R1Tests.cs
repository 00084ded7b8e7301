using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using mivetro.ui.bjclient;
using Xunit;

namespace mivetro.Tests
{
    /// <summary>
    /// 卷标（需要服务器：dalrenor.bj.bj_卷标 计价并保存，bj_卷标_报价记录 读回）
    /// </summary>
    public class R1Tests : 报价中心测试
    {
        /// <summary>
        /// 卷标：分类只列启用的，款数不对时不报价，加覆膜后价格不同，按报价号读回
        /// </summary>
        [Fact]
        public void 卷标报价保存并按报价号读回()
        {
            using (var main = new newmain())
            {
                var c = 打开报价中心(main);
                c.list_产品.SelectedItem = "卷标";
                var p = c.panel_组件.Controls[0];
                var 分类 = 控件<ComboBox>(p, "comboBox_分类名称");
                Assert.Contains("纸类", 分类.Items.Cast<string>());
                Assert.DoesNotContain("停用类", 分类.Items.Cast<string>());
                分类.Text = "纸类";
                控件<ComboBox>(p, "comb_材料名称").Text = "铜版纸卷标";
                控件<ComboBox>(p, "comb_尺寸名称").Text = "40x30mm";
                控件<ComboBox>(p, "comb_数量").Text = "1000";
                控件<TextBox>(p, "txt_款数").Text = "abc";
                c.btn_报价.PerformClick();
                Assert.Equal("请输入正确的款数", c.lab_提示.Text);

                控件<TextBox>(p, "txt_款数").Text = "2";
                c.btn_报价.PerformClick();
                Assert.Equal("", c.lab_提示.Text);
                string 报价号1 = c.txt_报价号.Text, 价格1 = c.lab_价格.Text;
                控件<CheckBox>(p, "cb_覆膜").Checked = true;
                c.btn_报价.PerformClick();
                Assert.NotEqual(报价号1, c.txt_报价号.Text);
                Assert.NotEqual(价格1, c.lab_价格.Text);

                c.txt_报价号.Text = 报价号1;
                c.btn_打开报价.PerformClick();
                p = c.panel_组件.Controls[0];
                Assert.Equal("40x30mm", 控件<ComboBox>(p, "comb_尺寸名称").Text);
                Assert.Equal("铜版纸卷标", 控件<ComboBox>(p, "comb_材料名称").Text);
                Assert.Equal("2", 控件<TextBox>(p, "txt_款数").Text);
                Assert.False(控件<CheckBox>(p, "cb_覆膜").Checked);
            }
        }
    }
}
