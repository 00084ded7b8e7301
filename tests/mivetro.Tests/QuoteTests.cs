/*
 * Checks the quote centre across many products, most of them against the configured server. Every
 * test builds a newmain and opens the centre from it. It then picks a product, drives the
 * component's controls and quotes, either through btn_报价 or through the 报价 helper. Results are
 * read back from lab_提示, lab_价格, lab_报价号 and txt_报价号. Several tests pin down what those labels
 * show when a quote is not saved or fails. Others check the member stored in the record and a
 * quote driven by a row chosen in order management. Some set global statics (server address,
 * logged-in user) before the centre is opened.
 */
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using mivetro.ui.bjclient;
using Xunit;

namespace mivetro.Tests
{
    public class QuoteTests : 报价中心测试
    {
        [Fact]
        public void 报价中心从主菜单打开并列出产品种类()
        {
            using (var main = new newmain())
            {
                var c = 打开报价中心(main);
                // The centre fills the main window.
                Assert.Equal(DockStyle.Fill, c.Dock);
                // Only the first 产品列表.Count items are compared. The list may carry further
                // entries, but the product keys must come first and in the dictionary's order.
                Assert.Equal(bj_报价中心.产品列表.Select(kv => kv.Key).ToArray(), c.list_产品.Items.Cast<string>().Take(bj_报价中心.产品列表.Count).ToArray());
            }
        }

        [Fact]
        public void 报价中心未选产品时不报价()
        {
            using (var main = new newmain())
            {
                var c = 打开报价中心(main);
                // With no product selected, the click only sets the prompt. The number label keeps
                // its bare prefix, so no number was issued.
                c.btn_报价.PerformClick();
                Assert.Equal("请选择产品", c.lab_提示.Text);
                Assert.Equal("报价号：", c.lab_报价号.Text);
            }
        }

        /// <summary>
        /// 需要服务器：会员和发货方式从报价记录总表服务读入
        /// </summary>
        [Fact]
        public void 报价中心读入会员和发货方式()
        {
            // The server address is set before the main window is built, so the centre opened
            // below loads members and shipping methods from it.
            mivetro.statics.global_static_服务器ip.s_业务服务器复制基础资料.服务器ip = 服务器地址();
            using (var main = new newmain())
            {
                var c = 打开报价中心(main);
                // An empty prompt shows that loading raised no error.
                Assert.Equal("", c.lab_提示.Text);
                Assert.True(c.comb_会员.Items.Count > 0);
                // Index 0 is the placeholder, so Count > 1 means at least one real shipping method
                // came back.
                Assert.Equal("（不选）", ((mivetro.dalrenor.z_发货方式表)c.comb_发货方式.Items[0]).hx_名称);
                Assert.True(c.comb_发货方式.Items.Count > 1);
            }
        }

        /// <summary>
        /// 需要服务器：包装盒不计价也不存表，报价后不显示报价号（没有保存的报价单）
        /// </summary>
        [Fact]
        public void 没有保存的报价不显示报价号()
        {
            using (var main = new newmain())
            {
                打开产品(main, out var c, "包装盒");
                // Boxes are priced without saving a record, so after the click the prompt, the
                // number label and the number box all stay blank.
                c.btn_报价.PerformClick();
                Assert.Equal("", c.lab_提示.Text);
                Assert.Equal("报价号：", c.lab_报价号.Text);
                Assert.Equal("", c.txt_报价号.Text);
            }
        }

        /// <summary>
        /// 需要服务器：PVC名片没有所选数量的价格时，组件写在过程记录里的说明显示出来
        /// </summary>
        [Fact]
        public void 过程记录里的错误显示出来()
        {
            using (var main = new newmain())
            {
                var p = 打开产品(main, out var c, "mppvc");
                控件<ComboBox>(p, "mp_品种名称").SelectedItem = "透明PVC";
                控件<ComboBox>(p, "mp_数量").SelectedItem = "2000";
                c.btn_报价.PerformClick();
                // The component's own explanation from the process log becomes the prompt text.
                Assert.Equal("没有透明PVC 2000张的价格", c.lab_提示.Text);
            }
        }

        /// <summary>
        /// 需要服务器：报价出错时不再显示上一次报价的价格和报价号
        /// </summary>
        [Fact]
        public void 出错的报价不显示上次的价格和报价号()
        {
            using (var main = new newmain())
            {
                var p = 打开产品(main, out var c, "mppvc");
                控件<ComboBox>(p, "mp_品种名称").SelectedItem = "0.38白卡PVC";
                控件<ComboBox>(p, "mp_尺寸名称").SelectedItem = "90x54名片";
                控件<ComboBox>(p, "mp_数量").SelectedItem = "1000";
                // A successful quote comes first, so the later checks prove that its price and
                // number were cleared rather than never set.
                Assert.NotEqual("", 报价(c).报价号);
                控件<ComboBox>(p, "mp_品种名称").SelectedItem = "透明PVC";
                控件<ComboBox>(p, "mp_数量").SelectedItem = "2000";
                c.btn_报价.PerformClick();
                Assert.Equal("没有透明PVC 2000张的价格", c.lab_提示.Text);
                // Both labels fall back to their bare prefixes after the failed quote.
                Assert.Equal("价格：", c.lab_价格.Text);
                Assert.Equal("报价号：", c.lab_报价号.Text);
                Assert.Equal("", c.txt_报价号.Text);
            }
        }

        /// <summary>
        /// 需要服务器：数码打印的报价单表头记下报价中心所选的会员（张三，1001）
        /// </summary>
        [Fact]
        public void 数码打印报价单记下所选会员()
        {
            using (var main = new newmain())
            {
                var p = 打开产品(main, out var c, "数码打印");
                // Single throws unless exactly one member in the list has id 1001, so the test
                // stops there if the data lacks that member.
                c.comb_会员.SelectedItem = c.comb_会员.Items.OfType<mivetro.u_会员表.u_会员表1>().Single(u => u.hx_id == 1001);
                控件<TextBox>(p, "textBox_数量").Text = "1000";
                int 报价号 = int.Parse(报价(c).报价号);
                // The number parsed from the result is used to read the record header, which must
                // hold the chosen member's id.
                Assert.Equal(1001, new mivetro.bj_报价记录总表.bj_报价记录总表().get_会员id(报价号));
            }
        }

        /// <summary>
        /// 需要服务器：封套的价格在结果对象（报价记录的json）的报价结果里，报价中心显示它
        /// </summary>
        [Fact]
        public void 结果对象里的价格显示出来()
        {
            using (var main = new newmain())
            {
                // The user is set to admin before opening. The list below must then hold exactly
                // one management account, or Single throws.
                mivetro.statics.global_static_账户.user = "admin";
                var p = 打开产品(main, out var c, "封套");
                c.comb_会员.SelectedItem = c.comb_会员.Items.OfType<mivetro.u_会员表.u_管理账户表1>().Single();
                控件<ComboBox>(p, "ft_数量").SelectedItem = "1000张";
                // The price shown comes from the result object stored in the record. 464.12 is the
                // expected total for 1000 sheets.
                Assert.Equal("价格：464.12", 报价(c).价格);
            }
        }

        /// <summary>
        /// 需要服务器：登陆的操作员（管理账户，带登陆账户的 uid）报价门票和手提袋，都保存下来
        /// </summary>
        [Fact]
        public void 管理账户报价门票和手提袋()
        {
            using (var main = new newmain())
            {
                mivetro.statics.global_static_账户.user = "admin";
                var p = 打开产品(main, out var c, "门票");
                c.comb_会员.SelectedItem = c.comb_会员.Items.OfType<mivetro.u_会员表.u_管理账户表1>().Single();
                控件<ComboBox>(p, "comb_款数").Text = "2";
                Assert.NotEqual("", 报价(c).报价号);
                // Switching products inside the same centre keeps the chosen account for the bag
                // quote.
                c.list_产品.SelectedItem = "手提袋";
                Assert.NotEqual("", 报价(c).报价号);
            }
        }

        /// <summary>
        /// 需要服务器：通用画册按尺寸表的产品大类列出，选项是这一类的
        /// </summary>
        [Fact]
        public void 通用画册按产品大类列出()
        {
            using (var main = new newmain())
            {
                var p = 打开产品(main, out var c, "通用画册:画册");
                var 尺寸 = 控件<ComboBox>(p, "comb_尺寸名称");
                // Size items are table rows, so their names are projected out before the check.
                Assert.Contains("A4", 尺寸.Items.Cast<mivetro.ClassDataQuery.hcty_通用画册尺寸表>().Select(x => x.hx_尺寸名称));
                // 内页颜色改成黑白，封面颜色不跟着变
                控件<ComboBox>(p, "comb_内页颜色").SelectedIndex = 1;
                Assert.Equal("黑白", 控件<ComboBox>(p, "comb_内页颜色").Text);
                Assert.Equal("彩色", 控件<ComboBox>(p, "comb_封面颜色").Text);
            }
        }

        /// <summary>
        /// 需要服务器：装饰画按订单管理里选中的订单行报价（打开报价中心时订单管理开着）
        /// </summary>
        [Fact]
        public void 装饰画按订单管理选中的订单报价()
        {
            using (var main = new newmain())
            using (y_一级窗体.get_Instance)
            {
                main.Show();
                // Order management is opened before the quote centre, because the decorative
                // painting component quotes from its selected row.
                main.MainMenuStrip.Items.Cast<ToolStripMenuItem>().First(m => m.Text == "订单").DropDownItems.Cast<ToolStripMenuItem>().First(m => m.Text == "订单管理").PerformClick();
                var 订单 = main.Controls.Find("da_order", true).OfType<DataGridView>().Single();
                // The grid gets nine plain columns so the nine-value row below fits.
                for (int i = 0; i < 9; i++) 订单.Columns.Add("c" + i, "c" + i);
                订单.Rows.Add("1", "", "", "", "文件夹A", "装饰画", "", "", "站点1");
                // Setting the current cell makes row 0 the selected order row.
                订单.CurrentCell = 订单.Rows[0].Cells[0];
                var p = 打开产品(main, out var c, "装饰画");
                控件<ComboBox>(p, "comb_画芯种类").Text = "相纸";
                控件<ComboBox>(p, "comb_边框种类").Text = "铝合金框";
                控件<TextBox>(p, "txt_长").Text = "60";
                控件<TextBox>(p, "txt_宽").Text = "40";
                控件<TextBox>(p, "txt_款数").Text = "1";
                控件<TextBox>(p, "txt_数量").Text = "10";
                Assert.NotEqual("", 报价(c).报价号);
            }
        }

        /// <summary>
        /// 需要服务器：彩色淋膜无纺布袋打开时已列出第一种手提绳的长度和颜色，不另选也报得出价格
        /// </summary>
        [Fact]
        public void 彩色淋膜无纺布袋打开后直接报价()
        {
            using (var main = new newmain())
            {
                var p = 打开产品(main, out var c, "彩色淋膜无纺布袋");
                // Only the quantity is set. Rope length and colour rely on what was listed on
                // opening.
                控件<Control>(p, "uitxtb_数量").Text = "3000";
                // A price label longer than its bare prefix means a value was shown.
                Assert.NotEqual("价格：", 报价(c).价格);
            }
        }
    }
}
