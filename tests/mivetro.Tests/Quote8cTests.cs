using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using mivetro.ui.bjclient;
using Xunit;

namespace mivetro.Tests
{
    /// <summary>
    /// 报价中心的第三批报价组件（quote8c）：每种一个测试，都需要服务器（aaa.config 的地址）
    /// </summary>
    public class Quote8cTests : 报价中心测试
    {
        /// <summary>
        /// 关掉弹出的提示框，记下它的标题
        /// </summary>
        static Timer 关闭提示(System.Collections.Generic.List<string> 提示)
        {
            var t = 新计时器(200);
            t.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToArray())
                    if (f.GetType().Name.Contains("MessageBox")) { 提示.Add(f.Text); f.Close(); }
            };
            t.Start();
            return t;
        }

        [Fact]
        public void 彩色无纺布袋报价保存并读回()
        {
            using (var main = new newmain())
            {
                var c = 打开报价中心(main);
                var p = 选产品(c, "彩色无纺布袋");
                Assert.Contains("30*40", 控件<ComboBox>(p, "com_尺寸").Items.Cast<string>());
                Assert.True(控件<ComboBox>(p, "com_敉量").Items.Count > 0);
                var 提示 = new System.Collections.Generic.List<string>();
                var t = 关闭提示(提示);
                c.btn_报价.PerformClick();
                t.Stop();
                Assert.Equal(new[] { "警告" }, 提示); // 款数不可为空
                Assert.Equal("价格：", c.lab_价格.Text);
                控件<ComboBox>(p, "com_款数").Text = "1"; 控件<ComboBox>(p, "com_尺寸").Text = "30*40";
                控件<ComboBox>(p, "com_敉量").Text = "1000"; 控件<ComboBox>(p, "com_材料克重").Text = "80";
                var r1 = 报价(c);
                控件<ComboBox>(p, "com_材料克重").Text = "100";
                var r2 = 报价(c);
                Assert.NotEqual(r1.价格, r2.价格);
                p = 打开(c, r1.报价号);
                Assert.Equal("80", 控件<ComboBox>(p, "com_材料克重").Text);
                Assert.Equal("1000", 控件<ComboBox>(p, "com_敉量").Text);
            }
        }
            /// <summary>
        /// 海报单张（hbdm_报价组件，报价中心里名为“报价”）：服务器按纸张、尺寸、数量、加工算价
        /// </summary>
        [Fact]
        public void 海报单张报价保存并读回()
        {
            using (var main = new newmain())
            {
                var c = 打开报价中心(main);
                var p = 选产品(c, "报价");
                Assert.Equal(2, 控件<ComboBox>(p, "dm_纸张名称").Items.Count);
                Assert.Equal(2, 控件<ComboBox>(p, "dm_数量").Items.Count);
                控件<ComboBox>(p, "dm_单双面").SelectedIndex = 0;
                控件<ComboBox>(p, "dm_数量").SelectedIndex = 1;
                c.btn_报价.PerformClick();
                Assert.Equal("报价失败，款数没有选好", c.lab_提示.Text);
                控件<ComboBox>(p, "dm_款数").SelectedIndex = 0;
                var r1 = 报价(c);
                控件<CheckBox>(p, "dm_覆膜").Checked = true;
                控件<ComboBox>(p, "dm_覆膜类型").SelectedIndex = 0;
                var r2 = 报价(c);
                Assert.NotEqual(r1.价格, r2.价格);
                p = 打开(c, r1.报价号);
                Assert.Equal(500, 控件<ComboBox>(p, "dm_数量").SelectedItem);
                Assert.False(控件<CheckBox>(p, "dm_覆膜").Checked);
                p = 打开(c, r2.报价号);
                Assert.True(控件<CheckBox>(p, "dm_覆膜").Checked);
            }
        }
            /// <summary>
        /// 抽纸的各项功能随许可证开放：本机没有许可证时不列品种、不显示腹膜和其他加工，报价被拒绝；许可之后的路上存下选择并按报价号读回
        /// </summary>
        [Fact]
        public void 抽纸没有许可证时不列品种且许可之后存下并读回()
        {
            using (var main = new newmain())
            {
                var c = 打开报价中心(main);
                var p = 选产品(c, "抽纸");
                Assert.Empty(控件<ComboBox>(p, "mp_品种名称").Items);
                Assert.False(控件<Panel>(p, "p_腹膜").Visible);
                c.btn_报价.PerformClick();
                Assert.Equal("报价失败，请选择品种", c.lab_提示.Text);
                Assert.Equal("价格：", c.lab_价格.Text);

                // 许可证之后的路：品种如许可时 ini_load 那样列出，数量不对时拒绝，存下选择并按报价号读回
                var 品种 = 控件<ComboBox>(p, "mp_品种名称");
                品种.Items.AddRange(h_类目类.z_抽纸.抽纸_包.GetArr());
                品种.SelectedIndex = 1;
                控件<ComboBox>(p, "mp_数量").Text = "abc";
                c.btn_报价.PerformClick();
                Assert.Equal("报价失败，数量必须是大于0的整数", c.lab_提示.Text);
                控件<ComboBox>(p, "mp_数量").Text = "500";
                var r = 报价(c);
                品种.SelectedIndex = 0;
                控件<ComboBox>(p, "mp_数量").Text = "";
                ((bj_组件接口)p).set_显示的报价号的内容(int.Parse(r.报价号));
                Assert.Equal("盒装抽纸", 品种.Text);
                Assert.Equal("500", 控件<ComboBox>(p, "mp_数量").Text);
            }
        }
            [Fact]
        public void 数码不干胶报价保存并读回()
        {
            using (var main = new newmain())
            {
                var c = 打开报价中心(main);
                var p = 选产品(c, "数码不干胶");
                Assert.Equal(2, 控件<ComboBox>(p, "comb_类别名称").Items.Count);
                Assert.Equal(2, 控件<ComboBox>(p, "comb_品种名称").Items.Count);
                控件<TextBox>(p, "txt_数量").Text = "abc";
                c.btn_报价.PerformClick();
                Assert.Equal("报价失败，数量必须是整数", c.lab_提示.Text);
                控件<TextBox>(p, "txt_数量").Text = "1000";
                var r1 = 报价(c);
                控件<CheckBox>(p, "cb_覆膜").Checked = true;
                var r2 = 报价(c);
                Assert.NotEqual(r1.价格, r2.价格);
                p = 打开(c, r1.报价号);
                Assert.Equal("1000", 控件<TextBox>(p, "txt_数量").Text);
                Assert.False(控件<CheckBox>(p, "cb_覆膜").Checked);
                p = 打开(c, r2.报价号);
                Assert.True(控件<CheckBox>(p, "cb_覆膜").Checked);
            }
        }
            [Fact]
        public void 可变码刮刮卡报价保存并读回()
        {
            using (var main = new newmain())
            {
                var c = 打开报价中心(main);
                var p = 选产品(c, "可变码刮刮卡");
                Assert.Equal(2, 控件<ComboBox>(p, "combo_类别").Items.Count);
                Assert.Equal(2, 控件<ComboBox>(p, "mp_品种名称").Items.Count);
                控件<TextBox>(p, "uitxtb_奖项个数").Text = "三";
                c.btn_报价.PerformClick();
                Assert.Equal("报价失败，奖项个数必须是整数", c.lab_提示.Text);
                控件<TextBox>(p, "uitxtb_奖项个数").Text = "3";
                控件<ComboBox>(p, "mp_数量").SelectedIndex = 1;
                var r1 = 报价(c);
                控件<CheckBox>(p, "mp_可变码").Checked = true;
                控件<ComboBox>(p, "comboBox_可变码个数").SelectedIndex = 1;
                var r2 = 报价(c);
                Assert.NotEqual(r1.价格, r2.价格);
                p = 打开(c, r1.报价号);
                Assert.Equal(1, 控件<ComboBox>(p, "mp_数量").SelectedIndex);
                Assert.Equal("3", 控件<TextBox>(p, "uitxtb_奖项个数").Text);
                Assert.False(控件<CheckBox>(p, "mp_可变码").Checked);
                p = 打开(c, r2.报价号);
                Assert.Equal("2个", 控件<ComboBox>(p, "comboBox_可变码个数").Text);
            }
        }
            /// <summary>
        /// 卷装不干胶：服务器按材料、尺寸、数量、款数、加工算价；读回时组件只读报价单表头，不改界面
        /// </summary>
        [Fact]
        public void 卷装不干胶报价保存()
        {
            using (var main = new newmain())
            {
                var c = 打开报价中心(main);
                var p = 选产品(c, "卷装不干胶");
                Assert.Equal(2, 控件<ComboBox>(p, "comb_材料名称").Items.Count);
                Assert.Equal("10", 控件<TextBox>(p, "txt_叠数").Text);
                控件<TextBox>(p, "txt_款数").Text = "0";
                c.btn_报价.PerformClick();
                Assert.Equal("报价失败，款数必须是大于0的整数", c.lab_提示.Text);
                控件<TextBox>(p, "txt_款数").Text = "2";
                var r1 = 报价(c);
                控件<CheckBox>(p, "cb_覆膜").Checked = true;
                var r2 = 报价(c);
                Assert.NotEqual(r1.价格, r2.价格);
                p = 打开(c, r1.报价号);
                Assert.IsType<bj_卷装不干胶>(p);
                Assert.Equal("价格：" + r1.价格.Substring(3), c.lab_价格.Text);
            }
        }
            [Fact]
        public void 广告扇报价保存并读回()
        {
            using (var main = new newmain())
            {
                var c = 打开报价中心(main);
                var p = 选产品(c, "广告扇");
                Assert.Equal(3, 控件<ComboBox>(p, "mp_数量").Items.Count);
                Assert.Equal(2, 控件<ComboBox>(p, "comboBox_手柄色").Items.Count);
                控件<CheckBox>(p, "check_其他").Checked = true;
                控件<ComboBox>(p, "combo_其他列表").SelectedIndex = -1;
                c.btn_报价.PerformClick();
                Assert.Equal("报价失败，请选择其他加工", c.lab_提示.Text);
                控件<CheckBox>(p, "check_其他").Checked = false;
                控件<ComboBox>(p, "mp_数量").SelectedIndex = 1;
                var r1 = 报价(c);
                控件<CheckBox>(p, "checkBox_加急").Checked = true;
                var r2 = 报价(c);
                Assert.NotEqual(r1.价格, r2.价格);
                p = 打开(c, r1.报价号);
                Assert.Equal(1, 控件<ComboBox>(p, "mp_数量").SelectedIndex);
                Assert.False(控件<CheckBox>(p, "checkBox_加急").Checked);
                p = 打开(c, r2.报价号);
                Assert.True(控件<CheckBox>(p, "checkBox_加急").Checked);
            }
        }
            [Fact]
        public void 纸杯报价保存并读回()
        {
            using (var main = new newmain())
            {
                var c = 打开报价中心(main);
                var p = 选产品(c, "纸杯");
                Assert.Equal(2, 控件<ComboBox>(p, "zb_材料名称").Items.Count);
                Assert.Equal(2, 控件<ComboBox>(p, "zb_规格型号").Items.Count);
                控件<CheckBox>(p, "cb_纸箱").Checked = true;
                控件<ComboBox>(p, "comb_纸箱类型").SelectedIndex = -1;
                c.btn_报价.PerformClick();
                Assert.Equal("报价失败，请选择纸箱类型", c.lab_提示.Text);
                控件<CheckBox>(p, "cb_纸箱").Checked = false;
                控件<ComboBox>(p, "zb_数量").SelectedIndex = 1;
                var r1 = 报价(c);
                控件<CheckBox>(p, "cb_印刷面").Checked = true;
                控件<ComboBox>(p, "comb_印刷面类型").SelectedIndex = 0;
                var r2 = 报价(c);
                Assert.NotEqual(r1.价格, r2.价格);
                p = 打开(c, r1.报价号);
                Assert.Equal(1, 控件<ComboBox>(p, "zb_数量").SelectedIndex);
                Assert.False(控件<CheckBox>(p, "cb_印刷面").Checked);
                p = 打开(c, r2.报价号);
                Assert.True(控件<CheckBox>(p, "cb_印刷面").Checked);
                Assert.Equal("杯身满版", 控件<ComboBox>(p, "comb_印刷面类型").Text);
            }
        }
    }
}
