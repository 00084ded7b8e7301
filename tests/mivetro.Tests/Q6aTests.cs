using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using mivetro.ui.bjclient;
using Xunit;

namespace mivetro.Tests
{
    /// <summary>
    /// 报价中心的 异形卡、空白不干胶 报价组件：每种一个测试，都需要服务器（aaa.config 的地址）
    /// </summary>
    public class Q6aTests : 报价中心测试
    {
        /// <summary>
        /// 选下拉框第 i 项（组件 Load 绑定数据后把文字清空，先取消选择再选，文字才随选中项）
        /// </summary>
        static void 选(ComboBox comb, int i) { comb.SelectedIndex = -1; comb.SelectedIndex = i; }

        /// <summary>
        /// 需要服务器：异形卡读入材料/尺寸/数量，不填款数不报价，烫金与否报出两个价格，按报价号读回
        /// </summary>
        [Fact]
        public void 异形卡报价保存并读回()
        {
            using (var main = new newmain())
            {
                var c = 打开报价中心(main);
                var p = 选产品(c, "异形卡");
                控件<ComboBox>(p, "comb_材料").SelectedIndex = 0;
                控件<ComboBox>(p, "comb_尺寸").SelectedIndex = 0;
                控件<ComboBox>(p, "comb_数量").SelectedIndex = 1;
                控件<TextBox>(p, "txt_款数").Text = "";
                c.btn_报价.PerformClick();
                Assert.Equal("报价失败，请填写款数", c.lab_提示.Text);
                控件<TextBox>(p, "txt_款数").Text = "2";
                var r1 = 报价(c);
                控件<CheckBox>(p, "cb_烫金").Checked = true;
                控件<ComboBox>(p, "comb_烫金类型").SelectedIndex = 0;
                var r2 = 报价(c);
                Assert.NotEqual(r1.价格, r2.价格);
                p = 打开(c, r1.报价号);
                Assert.Equal("90×54", 控件<ComboBox>(p, "comb_尺寸").Text);
                Assert.Equal("1000", 控件<ComboBox>(p, "comb_数量").Text);
                Assert.Equal("2", 控件<TextBox>(p, "txt_款数").Text);
                Assert.False(控件<CheckBox>(p, "cb_烫金").Checked);
            }
        }

        /// <summary>
        /// 需要服务器：空白不干胶读入选项，不选数量不报价，切平张与否报出两个价格，按报价号读回
        /// </summary>
        [Fact]
        public void 空白不干胶报价保存并读回()
        {
            using (var main = new newmain())
            {
                var c = 打开报价中心(main);
                var p = 选产品(c, "空白不干胶");
                选(控件<ComboBox>(p, "comb_材料名称"), 0);
                选(控件<ComboBox>(p, "comb_颜色名称"), 0);
                选(控件<ComboBox>(p, "comb_尺寸名称"), 1);
                选(控件<ComboBox>(p, "comb_多排名称"), 0);
                选(控件<ComboBox>(p, "comb_模切名称"), 0);
                控件<ComboBox>(p, "comb_数量").Text = "";
                c.btn_报价.PerformClick();
                Assert.Equal("报价失败，请选择数量", c.lab_提示.Text);
                选(控件<ComboBox>(p, "comb_数量"), 0);
                var r1 = 报价(c);
                控件<CheckBox>(p, "cb_切平张").Checked = true;
                var r2 = 报价(c);
                Assert.NotEqual(r1.价格, r2.价格);
                p = 打开(c, r1.报价号);
                Assert.Equal("60×40", 控件<ComboBox>(p, "comb_尺寸名称").Text);
                Assert.Equal("60.00", 控件<TextBox>(p, "uitxtb_长边").Text);
                Assert.False(控件<CheckBox>(p, "cb_切平张").Checked);
            }
        }
    }
}
