using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using mivetro.ui.bjclient;
using Xunit;

namespace mivetro.Tests
{
    /// <summary>
    /// 特价手提袋（C 家族：选项从本地数据仓库 app.realmHandle 读，记录经 bj_证书系统 存进 MariaDB）：需要服务器（aaa.config 的地址）和 MariaDB
    /// </summary>
    public class TjstdTests : 报价中心测试
    {
        static T 控件<T>(Control c, string name) where T : Control
        {
            return (T)c.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(c);
        }

        static mivetro.bj_特价手提袋_报价记录表.bj_特价手提袋_报价记录表 记录(bj_返回结果 r)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<mivetro.bj_特价手提袋_报价记录表.bj_特价手提袋_报价记录表>((string)r.Object);
        }

        /// <summary>
        /// 特价手提袋：小号白卡 250g 1000 个尼龙绳报 (1.30×1000 + 绳子 100) = 1400；300g 2000 个棉绳、单面亮膜、双面 UV 10×5 两款报
        /// (1.50×2000 + 500 + 240 + UV 0.05×2000×2 + 模板 100) × 2 = 8080；勾双粘不选双粘类型时报价出错；按报价号读回选择
        /// </summary>
        [Fact]
        public void 特价手提袋报价保存并按报价号读回()
        {
            using (var main = new newmain())
            {
                var c = 打开报价中心(main);
                c.list_产品.SelectedItem = "特价手提袋";
                var p = c.panel_组件.Controls[0];
                Assert.Equal(570001, 控件<ComboBox>(p, "comb_尺寸名称").SelectedValue);
                Assert.Equal(570011, 控件<ComboBox>(p, "comb_纸张种类").SelectedValue);
                控件<ComboBox>(p, "comb_克重类型").SelectedValue = 570021;
                控件<ComboBox>(p, "comb_绳子类型").SelectedValue = 570051;
                var r1 = 记录(c.get_报价());
                Assert.Equal("", c.lab_提示.Text);
                Assert.Equal(1400, r1.报价结果, 6);
                string 报价号1 = c.txt_报价号.Text;

                控件<CheckBox>(p, "cb_双粘").Checked = true;
                控件<ComboBox>(p, "comb_双粘类型").SelectedIndex = -1;
                c.get_报价();
                Assert.Equal("报价时发生错误", c.lab_提示.Text);
                控件<CheckBox>(p, "cb_双粘").Checked = false;

                控件<ComboBox>(p, "comb_克重类型").SelectedValue = 570022;
                控件<TextBox>(p, "txt_数量").Text = "2000";
                控件<TextBox>(p, "txt_款数").Text = "2";
                控件<ComboBox>(p, "comb_绳子类型").SelectedValue = 570053;
                控件<CheckBox>(p, "cb_单面亮膜").Checked = true;
                控件<CheckBox>(p, "cb_UV").Checked = true;
                控件<ComboBox>(p, "comb_UV单双面").SelectedValue = 2;
                控件<TextBox>(p, "txt_UV宽").Text = "10";
                控件<TextBox>(p, "txt_UV高").Text = "5";
                var r2 = 记录(c.get_报价());
                Assert.Equal("", c.lab_提示.Text);
                Assert.Equal(8080, r2.报价结果, 6);
                string 报价号2 = c.txt_报价号.Text;

                c.txt_报价号.Text = 报价号1;
                c.btn_打开报价.PerformClick();
                p = c.panel_组件.Controls[0];
                Assert.Equal(570051, 控件<ComboBox>(p, "comb_绳子类型").SelectedValue);
                Assert.False(控件<CheckBox>(p, "cb_UV").Checked);
                c.txt_报价号.Text = 报价号2;
                c.btn_打开报价.PerformClick();
                p = c.panel_组件.Controls[0];
                Assert.Equal(570053, 控件<ComboBox>(p, "comb_绳子类型").SelectedValue);
                Assert.Equal(570001, 控件<ComboBox>(p, "comb_尺寸名称").SelectedValue);
                Assert.True(控件<CheckBox>(p, "cb_单面亮膜").Checked);
                Assert.True(控件<CheckBox>(p, "cb_UV").Checked);
                Assert.Equal(2, 控件<ComboBox>(p, "comb_UV单双面").SelectedValue);
                Assert.Equal("10", 控件<TextBox>(p, "txt_UV宽").Text);
            }
        }
    }
}
