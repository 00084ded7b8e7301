using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using mivetro.ui.bjclient;
using Xunit;

namespace mivetro.Tests
{
    /// <summary>
    /// 报价中心的第三批报价组件（q8d）：每种一个测试，都需要服务器（aaa.config 的地址）
    /// </summary>
    public class Q8dTests : 报价中心测试
    {
        /// <summary>
        /// 普通无纺布袋：加工说明选项载入；袋口两种加工同选时提示重复；两种克重两个价格；按报价号打开（组件只取回记录，不改界面）
        /// </summary>
        [Fact]
        public void 普通无纺布袋报价保存并打开()
        {
            using (var main = new newmain())
            {
                var c = 打开报价中心(main);
                var p = 选产品(c, "普通无纺布袋");
                Assert.True(控件<FlowLayoutPanel>(p, "flowLayoutPanel2").Controls.Count > 4);
                控件<CheckBox>(p, "check_袋口加扣").Checked = true;
                控件<CheckBox>(p, "check_袋口加魔术贴").Checked = true;
                c.btn_报价.PerformClick();
                Assert.Equal("重复选择 加工方式 请重设!", c.lab_提示.Text);
                控件<CheckBox>(p, "check_袋口加魔术贴").Checked = false;
                var r1 = 报价(c);
                控件<ComboBox>(p, "com_材料克重").SelectedIndex = 3;
                var r2 = 报价(c);
                Assert.NotEqual(r1.价格, r2.价格);
                c.txt_报价号.Text = r1.报价号;
                c.btn_打开报价.PerformClick();
                Assert.Equal("", c.lab_提示.Text);
                Assert.Equal(r1.价格, c.lab_价格.Text);
            }
        }
    }
}
