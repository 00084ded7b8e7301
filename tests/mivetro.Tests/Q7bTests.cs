using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using mivetro.ClassDataQuery;
using mivetro.ui.bjclient;
using Xunit;

namespace mivetro.Tests
{
    /// <summary>
    /// 报价中心的报价组件（q7b）：可变二维码刮刮卡；需要服务器（aaa.config 的地址）
    /// </summary>
    public class Q7bTests : 报价中心测试
    {
        [Fact]
        public void 可变二维码刮刮卡读选项按选择给参数()
        {
            using (var main = new newmain())
            {
                var c = 打开报价中心(main);
                c.list_产品.SelectedItem = "可变二维码刮刮卡";
                var p = (bj_可变二维码刮刮卡)c.panel_组件.Controls[0];
                var 类别 = 控件<ComboBox>(p, "combo_类别");
                Assert.True(类别.Items.Count >= 2);
                类别.SelectedIndex = 类别.Items.Cast<kbewmggk_可变二维码刮刮卡_类别>().ToList().FindIndex(x => x.mc == "纸质刮刮卡");
                var 品种 = 控件<ComboBox>(p, "mp_品种名称");
                Assert.Contains(品种.Items.Cast<kbewmggk_可变二维码刮刮卡_品种表>(), x => x.mc == "350克白卡");
                Assert.True(控件<ComboBox>(p, "mp_尺寸名称").Items.Count >= 2);
                品种.SelectedIndex = 品种.Items.Cast<kbewmggk_可变二维码刮刮卡_品种表>().ToList().FindIndex(x => x.mc == "300克铜版纸");
                var 数量 = 控件<ComboBox>(p, "mp_数量");
                数量.SelectedIndex = 1;
                Assert.Equal("4色双面", p.get_参数("data颜色"));
                Assert.Equal("2000", p.get_参数("data数量"));
                品种.SelectedIndex = 品种.Items.Cast<kbewmggk_可变二维码刮刮卡_品种表>().ToList().FindIndex(x => x.mc == "350克白卡");
                数量.SelectedIndex = 1;
                Assert.Equal("1色单面", p.get_参数("data颜色"));
                Assert.Equal("5000", p.get_参数("data数量"));
                // 规则带出起始码
                var 规则 = 控件<ComboBox>(p, "comboBox_可变码规则");
                规则.SelectedIndex = 规则.Items.Cast<kbewmggk_可变二维码刮刮卡_可变码规则表>().ToList().FindIndex(x => x.mc == "字母加6位数字");
                Assert.Equal("A000001", 控件<Control>(p, "uitxtb_可变码起始码").Text);
                // 数字框不收字母
                var e = new KeyPressEventArgs('x');
                p.kress_nofuhao(控件<TextBox>(p, "uitxtb_可变码起始码"), e);
                Assert.True(e.Handled);
                // 这个组件不计价：报价没有错误、没有价格
                c.btn_报价.PerformClick();
                Assert.Equal("", c.lab_提示.Text);
                Assert.Equal("价格：", c.lab_价格.Text);
            }
        }
    }
}
