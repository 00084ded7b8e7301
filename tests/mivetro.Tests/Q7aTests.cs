using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using mivetro.ui.bjclient;
using Xunit;

namespace mivetro.Tests
{
    /// <summary>
    /// 报价中心的奖牌（需要服务器：报价中心的会员与报价号从报价记录总表服务读；奖牌的选项、表头与明细在 MariaDB）
    /// </summary>
    public class Q7aTests : 报价中心测试
    {
        static void 选择(Control p, string 类型, string 木托, string 尺寸, string 颜色, string 数量, string 款数)
        {
            控件<ComboBox>(p, "comb_奖牌类型").SelectedItem = 类型;
            控件<ComboBox>(p, "comb_木托品种").SelectedItem = 木托;
            控件<ComboBox>(p, "comb_尺寸名称").SelectedItem = 尺寸;
            控件<ComboBox>(p, "comb_颜色").SelectedItem = 颜色;
            控件<TextBox>(p, "txt_数量").Text = 数量;
            控件<TextBox>(p, "txt_款数").Text = 款数;
        }

        /// <summary>
        /// 奖牌：类型、木托、尺寸逐级从库里读入，数量不是数字时不保存，两种类型存成两个表头，按表头id读回（奖牌不计价）
        /// </summary>
        [Fact]
        public void 奖牌保存选择并按报价号读回()
        {
            using (var main = new newmain())
            {
                var c = 打开报价中心(main);
                c.list_产品.SelectedItem = "奖牌";
                var p = c.panel_组件.Controls[0];
                控件<ComboBox>(p, "comb_奖牌类型").SelectedItem = "水晶奖牌";
                Assert.Equal(new[] { "胡桃木托", "樱桃木托" }, 控件<ComboBox>(p, "comb_木托品种").Items.Cast<string>().ToArray());
                控件<ComboBox>(p, "comb_木托品种").SelectedItem = "樱桃木托";
                Assert.Equal(new[] { "中号(200*250)" }, 控件<ComboBox>(p, "comb_尺寸名称").Items.Cast<string>().ToArray());

                选择(p, "水晶奖牌", "樱桃木托", "中号(200*250)", "金色", "abc", "2");
                using (var t = 新计时器(200))
                {
                    t.Tick += (s, e) => { foreach (Form f in Application.OpenForms.Cast<Form>().ToArray()) if (f.GetType().Name.Contains("MessageBox")) f.Close(); };
                    t.Start();
                    c.btn_报价.PerformClick();
                }
                Assert.Equal("您输入的数量不正确", c.lab_提示.Text);

                选择(p, "水晶奖牌", "樱桃木托", "中号(200*250)", "金色", "100", "2");
                c.btn_报价.PerformClick();
                Assert.Equal("", c.lab_提示.Text);
                选择(p, "金属奖牌", "绒布木托", "标准(250*320)", "银色", "50", "1");
                c.btn_报价.PerformClick();
                Assert.Equal("", c.lab_提示.Text);

                // 两种类型的工艺不同，是两个表头
                var 会员 = (mivetro.u_会员表.u_会员表1)c.comb_会员.SelectedItem;
                var 表头 = new mivetro.bj_报价记录总表.bj_报价记录总表();
                string 水晶 = 表头.get_报价记录id(new mivetro.bj_报价记录总表.bj_报价记录总表 { u_会员表_ID = 会员.Hx_Id, hx_工艺管理表_ID = 74201 });
                string 金属 = 表头.get_报价记录id(new mivetro.bj_报价记录总表.bj_报价记录总表 { u_会员表_ID = 会员.Hx_Id, hx_工艺管理表_ID = 74202 });
                Assert.NotEqual("0", 水晶);
                Assert.NotEqual(水晶.Split('|')[1], 金属.Split('|')[1]);

                ((bj_组件接口)p).set_显示的报价号的内容(int.Parse(水晶.Split('|')[1]));
                Assert.Equal("水晶奖牌", 控件<ComboBox>(p, "comb_奖牌类型").Text);
                Assert.Equal("金色", 控件<ComboBox>(p, "comb_颜色").Text);
                Assert.Equal("100.00", 控件<TextBox>(p, "txt_数量").Text);
                Assert.Equal("2", 控件<TextBox>(p, "txt_款数").Text);
            }
        }
    }
}
