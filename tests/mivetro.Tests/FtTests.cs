using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using mivetro.ui.bjclient;
using Xunit;

namespace mivetro.Tests
{
    /// <summary>
    /// 报价中心的封套报价组件（C 家族：本地数据仓库 app.realmHandle，本地算价）：需要服务器（aaa.config 的地址）和 MariaDB
    /// </summary>
    public class FtTests : 报价中心测试
    {
        static T 控件<T>(Control c, string name) where T : Control
        {
            return (T)c.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(c);
        }

        static mivetro.bj_封套_报价记录表.bj_封套_报价记录表 记录(bj_返回结果 r)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<mivetro.bj_封套_报价记录表.bj_封套_报价记录表>(r.Object);
        }

        static void 选会员(bj_报价中心 c, bool 管理员)
        {
            c.comb_会员.SelectedItem = c.comb_会员.Items.Cast<mivetro.u_会员表.u_会员表1>().First(u => mivetro.u_会员表.u_会员表1.is_管理员or团队账户(u) == 管理员);
        }

        /// <summary>
        /// 封套：非管理员没有这个订单的报价记录时不报价；管理员报价为开机费 + 纸张（面积 × 克重 × 每吨价）+ 印刷（面积 × 面数 × 每平方米价）+ 加工费，
        /// 两种选择两个价格；记录由证书系统存进报价单后，按报价号读回选择（按位置）和加工
        /// </summary>
        [Fact]
        public void 封套报价并按报价号读回()
        {
            using (var main = new newmain())
            {
                var c = 打开报价中心(main);
                c.list_产品.SelectedItem = "封套";
                var p = c.panel_组件.Controls[0];
                Assert.Equal(3, 控件<ComboBox>(p, "ft_尺寸").Items.Count);
                选会员(c, false);
                c.get_报价();
                Assert.Equal("赋值数据时发生错误", c.lab_提示.Text);

                选会员(c, true);
                控件<ComboBox>(p, "ft_数量").SelectedItem = "1000张";
                var r1 = 记录(c.get_报价());
                Assert.Equal("", c.lab_提示.Text);
                // 0.48 × 0.33 m²：纸张 1000 × 0.1584 × 250g × 6500/吨 = 257.4，印刷 1000 × 0.1584 × 0.8 = 126.72，开机费 80
                Assert.Equal("464.12", r1.报价结果);

                控件<ComboBox>(p, "ft_尺寸").SelectedIndex = 1;
                控件<ComboBox>(p, "ft_纸张").SelectedIndex = 1;
                控件<ComboBox>(p, "ft_克重").SelectedItem = "350g";
                控件<ComboBox>(p, "ft_单双面").SelectedItem = "双面";
                控件<ComboBox>(p, "ft_数量").SelectedItem = "2000张";
                控件<CheckBox>(p, "hc_烫金").Checked = true;
                控件<TextBox>(p, "hc_烫金_宽").Text = "40";
                var r2 = 记录(c.get_报价());
                // 0.35 × 0.24 m²：纸张 382.2，印刷（双面）268.8，开机费 80，烫金 max(120, 2000 × 0.15) + 模板费 80 = 380
                Assert.Equal("1111", r2.报价结果);
                Assert.Equal("TJ", r2.加工字母汇总);

                var u = (mivetro.u_会员表.u_会员表1)c.comb_会员.SelectedItem;
                app.调用服务器的区域直接操作数据库.bj_证书系统.进行报价费用编号处理组装(u, r2);
                c.list_产品.SelectedIndex = 0;
                c.txt_报价号.Text = u.报价中心id.ToString();
                c.btn_打开报价.PerformClick();
                p = c.panel_组件.Controls[0];
                Assert.IsType<bj_封套报价组件>(p);
                Assert.Equal("A5封套", 控件<ComboBox>(p, "ft_尺寸").Text);
                Assert.Equal("350g", 控件<ComboBox>(p, "ft_克重").Text);
                Assert.Equal("2000张", 控件<ComboBox>(p, "ft_数量").Text);
                Assert.True(控件<CheckBox>(p, "hc_烫金").Checked);
                Assert.Equal("40", 控件<TextBox>(p, "hc_烫金_宽").Text);
            }
        }

        /// <summary>
        /// 封套：非管理员修改已报价的订单只能一次：第一次改好记录（编辑次数 1、编辑记录），价格为每个的价格 × 数量；第二次不改
        /// </summary>
        [Fact]
        public void 封套非管理员只能修改一次()
        {
            using (var main = new newmain())
            {
                var c = 打开报价中心(main);
                c.list_产品.SelectedItem = "封套";
                var p = (bj_封套报价组件)c.panel_组件.Controls[0];
                选会员(c, false);
                var u = (mivetro.u_会员表.u_会员表1)c.comb_会员.SelectedItem;
                string 订单号 = "FT" + DateTime.Now.Ticks;
                int id = mivetro.ui.tool.mysql_class.insert(new mivetro.bj_封套_报价记录表.bj_封套_报价记录表 { 订单号 = 订单号, 编辑时间2 = DateTime.Now });
                控件<ComboBox>(p, "ft_数量").SelectedItem = "1000张";
                var r1 = p.get_封套价格2(u, null, "改数量", false, 订单号);
                Assert.True(r1.JD_ok);
                Assert.Equal("464.12", 记录(r1).报价结果);
                var 改后 = app.realmHandle.instance.All<mivetro.bj_封套_报价记录表.bj_封套_报价记录表>().Single(a => a.id == id);
                Assert.Equal(1, 改后.编辑次数);
                Assert.Single(app.realmHandle.instance.All<bj_com_编辑记录表>().Where(a => a.记录id == id && a.备注 == "改数量"));
                var r2 = p.get_封套价格2(u, null, "再改", false, 订单号);
                Assert.False(r2.JD_ok);
                Assert.Equal("超过修改次数", r2.JD_result);
            }
        }
    }
}
