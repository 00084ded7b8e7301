using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using mivetro.ui.bjclient;
using Xunit;

namespace mivetro.Tests
{
    /// <summary>
    /// 报价中心的信封（拼版信封）报价组件：需要服务器（aaa.config 的地址）
    /// </summary>
    public class XfTests : 报价中心测试
    {
        /// <summary>
        /// 信封由登陆的操作员（报价中心列作管理账户）报价（组件只接受管理账户或销售人）：烫印没有尺寸时不报价；加上覆膜价格变；按报价号读回所选
        /// </summary>
        [Fact]
        public void 信封报价保存并读回()
        {
            using (var main = new newmain())
            {
                mivetro.statics.global_static_账户.user = "admin";
                var c = 打开报价中心(main);
                c.comb_会员.SelectedItem = c.comb_会员.Items.OfType<mivetro.u_会员表.u_管理账户表1>().Single();
                c.list_产品.SelectedItem = "拼版信封";
                var p = c.panel_组件.Controls[0];
                var 纸张 = 控件<ComboBox>(p, "mp_品种名称");
                Assert.True(控件<ComboBox>(p, "combo_尺寸").Items.Count > 1);
                控件<ComboBox>(p, "combo_尺寸").SelectedIndex = 1;
                纸张.SelectedIndex = 1;
                Assert.Equal("2000", 控件<ComboBox>(p, "mp_数量").Text);
                控件<CheckBox>(p, "cb_烫印").Checked = true;
                c.btn_报价.PerformClick();
                Assert.Equal("烫印的尺寸必须大于0", c.lab_提示.Text);
                控件<CheckBox>(p, "cb_烫印").Checked = false;
                var r1 = 报价(c);
                控件<CheckBox>(p, "jg_覆膜").Checked = true;
                纸张.SelectedIndex = 2;
                var r2 = 报价(c);
                Assert.NotEqual(r1.价格, r2.价格);
                Assert.NotEqual(r1.报价号, r2.报价号);
                c.txt_报价号.Text = r1.报价号;
                c.btn_打开报价.PerformClick();
                p = c.panel_组件.Controls[0];
                纸张 = 控件<ComboBox>(p, "mp_品种名称");
                Assert.False(控件<CheckBox>(p, "jg_覆膜").Checked);
                Assert.Equal(1, 纸张.SelectedIndex);
                Assert.Equal("2000", 控件<ComboBox>(p, "mp_数量").Text);
                c.txt_报价号.Text = r2.报价号;
                c.btn_打开报价.PerformClick();
                p = c.panel_组件.Controls[0];
                纸张 = 控件<ComboBox>(p, "mp_品种名称");
                Assert.True(控件<CheckBox>(p, "jg_覆膜").Checked);
                Assert.Equal("亮膜", 控件<ComboBox>(p, "hc_过膜_类型").Text);
                Assert.Equal(2, 纸张.SelectedIndex);
            }
        }
    }
}
