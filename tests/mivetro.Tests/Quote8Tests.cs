using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using mivetro.ui.bjclient;
using Xunit;

namespace mivetro.Tests
{
    /// <summary>
    /// 报价中心的第三批报价组件：每种一个测试，都需要服务器（aaa.config 的地址）
    /// </summary>
    public class Quote8Tests : 报价中心测试
    {
        [Fact]
        public void 钛金牌与标识牌报价保存并读回()
        {
            using (var main = new newmain())
            {
                var c = 打开报价中心(main);
                var p = 选产品(c, "钛金牌与标识牌");
                Assert.Equal(5, 控件<ComboBox>(p, "comb_板材颜色").Items.Count);
                控件<TextBox>(p, "txt_宽").Text = "200"; 控件<TextBox>(p, "txt_高").Text = "100";
                控件<TextBox>(p, "txt_数量").Text = "x";
                c.btn_报价.PerformClick();
                Assert.StartsWith("报价失败，数量必须", c.lab_提示.Text);
                控件<TextBox>(p, "txt_数量").Text = "10";
                var r1 = 报价(c);
                控件<CheckBox>(p, "cb_打孔").Checked = true;
                var r2 = 报价(c);
                Assert.NotEqual(r1.价格, r2.价格);
                p = 打开(c, r2.报价号);
                Assert.Equal("10", 控件<TextBox>(p, "txt_数量").Text);
                Assert.Equal("200", 控件<TextBox>(p, "txt_宽").Text);
                Assert.True(控件<CheckBox>(p, "cb_打孔").Checked);
                Assert.False(控件<CheckBox>(p, "cb_上下焊耳").Checked);
            }
        }
            [Fact]
        public void 寄存卡报价保存并读回()
        {
            using (var main = new newmain())
            {
                var c = 打开报价中心(main);
                var p = 选产品(c, "寄存卡");
                var 品种 = 控件<ComboBox>(p, "comb_品种名称");
                Assert.True(品种.Items.Count > 1);
                控件<ComboBox>(p, "comb_款数").Text = "";
                c.btn_报价.PerformClick();
                Assert.StartsWith("报价失败，必须填写", c.lab_提示.Text);
                控件<ComboBox>(p, "comb_款数").Text = "2";
                var r1 = 报价(c);
                品种.SelectedIndex = 1;
                var r2 = 报价(c);
                Assert.NotEqual(r1.价格, r2.价格);
                p = 打开(c, r1.报价号);
                Assert.Equal(0, 控件<ComboBox>(p, "comb_品种名称").SelectedIndex);
                Assert.Equal("2", 控件<ComboBox>(p, "comb_款数").Text);
            }
        }
            /// <summary>
        /// 长纸试卷不算价：保存选择（两个选择两个报价号），数量不对时不保存，按报价号读回
        /// </summary>
        [Fact]
        public void 长纸试卷保存选择并读回()
        {
            using (var main = new newmain())
            {
                var c = 打开报价中心(main);
                var p = 选产品(c, "长纸试卷");
                var 品种 = 控件<ComboBox>(p, "comb_品种名称");
                Assert.True(品种.Items.Count > 1);
                Assert.True(控件<ComboBox>(p, "comb_尺寸名称").Items.Count > 0);
                控件<ComboBox>(p, "comb_数量").Text = "0";
                c.btn_报价.PerformClick();
                Assert.Equal("报价失败，数量必须是大于0的整数", c.lab_提示.Text);
                控件<ComboBox>(p, "comb_数量").Text = "1000";
                var r1 = 报价(c);
                品种.SelectedIndex = 1;
                控件<ComboBox>(p, "comb_数量").Text = "500";
                var r2 = 报价(c);
                Assert.NotEqual(r1.报价号, r2.报价号);
                p = 打开(c, r1.报价号);
                Assert.Equal(0, 控件<ComboBox>(p, "comb_品种名称").SelectedIndex);
                Assert.Equal("1000", 控件<ComboBox>(p, "comb_数量").Text);
                p = 打开(c, r2.报价号);
                Assert.Equal(1, 控件<ComboBox>(p, "comb_品种名称").SelectedIndex);
            }
        }
            /// <summary>
        /// 数码画册：本数不对时报错；两种页数两个价格；按报价号读回
        /// </summary>
        [Fact]
        public void 数码画册报价保存并读回()
        {
            using (var main = new newmain())
            {
                var c = 打开报价中心(main);
                var p = 选产品(c, "数码画册");
                var 尺寸 = 控件<ComboBox>(p, "smhc_combSize");
                Assert.True(尺寸.Items.Count > 1);
                尺寸.SelectedIndex = 0;
                控件<TextBox>(p, "smhc_tbNum").Text = "x";
                c.btn_报价.PerformClick();
                Assert.Equal("数量必须是大于0的整数", c.lab_提示.Text);
                控件<TextBox>(p, "smhc_tbNum").Text = "100";
                控件<TextBox>(p, "smhc_tbPageNum").Text = "16";
                var r1 = 报价(c);
                控件<TextBox>(p, "smhc_tbPageNum").Text = "32";
                控件<CheckBox>(p, "smhc_cbCoverFuMO").Checked = true;
                var r2 = 报价(c);
                Assert.NotEqual(r1.价格, r2.价格);
                p = 打开(c, r2.报价号);
                Assert.Equal("32", 控件<TextBox>(p, "smhc_tbPageNum").Text);
                Assert.Equal("100", 控件<TextBox>(p, "smhc_tbNum").Text);
                Assert.True(控件<CheckBox>(p, "smhc_cbCoverFuMO").Checked);
                p = 打开(c, r1.报价号);
                Assert.Equal("16", 控件<TextBox>(p, "smhc_tbPageNum").Text);
            }
        }
            /// <summary>
        /// 开业庆典：数量不填时提示；两种规格两个价格；按报价号打开（组件只取回记录，不改界面）
        /// </summary>
        [Fact]
        public void 开业庆典报价保存并打开()
        {
            using (var main = new newmain())
            {
                var c = 打开报价中心(main);
                var p = 选产品(c, "开业庆典类");
                Assert.True(控件<ComboBox>(p, "mp_类别").Items.Count > 1);
                控件<ComboBox>(p, "mp_规格").SelectedIndex = 0;
                控件<TextBox>(p, "t_每条长度").Text = "10";
                控件<TextBox>(p, "t_数量").Text = "";
                c.btn_报价.PerformClick();
                Assert.Equal("请填写数量！", c.lab_提示.Text);
                控件<TextBox>(p, "t_数量").Text = "20";
                var r1 = 报价(c);
                控件<ComboBox>(p, "mp_规格").SelectedIndex = 2;
                控件<CheckBox>(p, "mp_缝吊耳").Checked = true;
                var r2 = 报价(c);
                Assert.NotEqual(r1.价格, r2.价格);
                p = 打开(c, r1.报价号);
                Assert.Equal("", c.lab_提示.Text);
                Assert.Equal(r1.价格, c.lab_价格.Text);
            }
        }
    }
}
