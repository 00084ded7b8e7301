using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using mivetro.ui.bjclient;
using Xunit;

namespace mivetro.Tests
{
    /// <summary>
    /// 报价中心的 C 家族报价组件（本地数据仓库 app.realmHandle + bj_证书系统，r2）：都需要服务器（aaa.config 的地址）和 MariaDB
    /// </summary>
    public class R2Tests : 报价中心测试
    {
        static T 控件<T>(Control c, string name) where T : Control
        {
            return (T)c.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(c);
        }

        static mivetro.bj_碳带_报价记录表.bj_碳带_报价记录表 记录(bj_返回结果 r)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<mivetro.bj_碳带_报价记录表.bj_碳带_报价记录表>((string)r.Object);
        }

        /// <summary>
        /// 碳带：选项从本地数据仓库载入；不选材料时报价出错（代码不校验，找不到材料行）；蜡基 10 卷与树脂基 50 卷（带发货方式）报出两个价格
        /// （单价为默认币种货期类型 2 的 Time2 × 上浮比例，再乘卷数）；按报价号读回选择
        /// </summary>
        [Fact]
        public void 碳带报价保存并按报价号读回()
        {
            using (var main = new newmain())
            {
                var c = 打开报价中心(main);
                c.list_产品.SelectedItem = "碳带";
                var p = c.panel_组件.Controls[0];
                var 材料 = 控件<ComboBox>(p, "comb_材料名称");
                Assert.True(材料.Items.Count >= 3);
                材料.SelectedIndex = -1;
                Assert.ThrowsAny<NullReferenceException>(() => c.get_报价());
                材料.SelectedValue = 83001;
                控件<ComboBox>(p, "comb_数量").SelectedValue = 83041;
                var r1 = 记录(c.get_报价());
                Assert.Equal("", c.lab_提示.Text);
                Assert.Equal(85, r1.报价结果, 6);
                string 报价号1 = c.txt_报价号.Text;
                材料.SelectedValue = 83003;
                控件<ComboBox>(p, "comb_数量").SelectedValue = 83042;
                控件<CheckBox>(p, "cb_副轴").Checked = true;
                c.comb_发货方式.SelectedIndex = 1;
                var r2 = 记录(c.get_报价());
                Assert.Equal(23 * 50, r2.报价结果, 6);
                Assert.Equal(((mivetro.dalrenor.z_发货方式表)c.comb_发货方式.SelectedItem).hx_名称, r2.发货方式);
                Assert.NotEqual(报价号1, c.txt_报价号.Text);
                c.txt_报价号.Text = 报价号1;
                c.btn_打开报价.PerformClick();
                p = c.panel_组件.Controls[0];
                Assert.Equal(83001, 控件<ComboBox>(p, "comb_材料名称").SelectedValue);
                Assert.Equal(r1.值_宽度, 控件<ComboBox>(p, "comb_宽度").SelectedValue);
                Assert.False(控件<CheckBox>(p, "cb_副轴").Checked);
            }
        }
    }
}
