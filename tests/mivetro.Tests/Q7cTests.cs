using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using mivetro.ui.bjclient;
using Xunit;

namespace mivetro.Tests
{
    /// <summary>
    /// 报价中心的报价组件（q7c）：PVC名片 mppvc；需要服务器（aaa.config 的地址）与 MariaDB
    /// </summary>
    public class Q7cTests : 报价中心测试
    {
        [Fact]
        public void PVC名片按品种算价保存并按报价号读回()
        {
            using (var main = new newmain())
            {
                var c = 打开报价中心(main);
                c.list_产品.SelectedItem = "mppvc";
                var p = c.panel_组件.Controls[0];
                var 品种 = 控件<ComboBox>(p, "mp_品种名称");
                Assert.Contains("0.76磨砂PVC", 品种.Items.Cast<string>());
                控件<ComboBox>(p, "mp_尺寸名称").SelectedItem = "90x54名片";
                控件<ComboBox>(p, "mp_数量").SelectedItem = "1000";
                控件<ComboBox>(p, "mp_款数").SelectedItem = "2";
                品种.SelectedItem = "0.38白卡PVC";
                var r1 = c.get_报价();
                品种.SelectedItem = "0.76磨砂PVC";
                控件<CheckBox>(p, "mp_打孔").Checked = true;
                var r2 = c.get_报价();
                Assert.True(r1.默认报价号 > 0 && r2.默认报价号 > 0);
                var 总表 = new mivetro.bj_报价记录总表.bj_报价记录总表();
                // 260×2；380×2 + 打孔 0.02×1000×2=40
                Assert.Equal(520m, 总表.get_by_报价中心id(r1.默认报价号).hx_价格);
                Assert.Equal(800m, 总表.get_by_报价中心id(r2.默认报价号).hx_价格);

                // 自定义尺寸不填宽高：不报价
                控件<ComboBox>(p, "mp_尺寸名称").SelectedItem = "自定义";
                var r3 = c.get_报价();
                Assert.Equal(0, r3.默认报价号);
                Assert.StartsWith("自定义尺寸的宽和高", r3.过程记录);

                c.txt_报价号.Text = r1.默认报价号.ToString();
                c.btn_打开报价.PerformClick();
                p = c.panel_组件.Controls[0];
                Assert.Equal("0.38白卡PVC", 控件<ComboBox>(p, "mp_品种名称").SelectedItem);
                Assert.Equal("90x54名片", 控件<ComboBox>(p, "mp_尺寸名称").SelectedItem);
                Assert.Equal("价格：520", c.lab_价格.Text);
            }
        }
    }
}
