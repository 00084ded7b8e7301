/*
 * Drives the quote center's album and print-product components end to end through the WinForms UI
 * against a live server. Each test builds a newmain inside using so the window is disposed, opens
 * the quote center and picks a product by its list text. It then works on the component at
 * panel_组件.Controls[0], setting combo boxes, text boxes and check boxes by control name, pressing
 * btn_报价 or btn_打开报价, and asserting on lab_提示, lab_价格 and txt_报价号. Most tests quote twice with
 * different choices, then reopen each quote number, re-reading Controls[0] after each reopen, and
 * check the choices come back. The two nested classes derive from 界面测试 and reach the quote center
 * through the main menu instead.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using mivetro.ui.bjclient;
using Xunit;

namespace mivetro.Tests
{
    /// <summary>
    /// 报价中心的画册与印刷品报价组件（精装纪念册、特价画册、数码画册、长纸试卷、海报单张、门票、便签纸、联单、数码打印、信封、封套、菜谱、通用画册）：每种一个测试，都需要服务器（aaa.config 的地址）
    /// </summary>
    public class 画册与印刷品Tests : 报价中心测试
    {
        /// <summary>
        /// Parses r.Object as JSON into the folder quote record, so the 封套 tests can read 报价结果 and
        /// 加工字母汇总 from the returned record instead of from lab_价格.
        /// </summary>
        static mivetro.bj_封套_报价记录表.bj_封套_报价记录表 记录(bj_返回结果 r)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<mivetro.bj_封套_报价记录表.bj_封套_报价记录表>(r.Object);
        }

        /// <summary>
        /// Selects the first member whose admin-or-team flag equals 管理员: true picks an admin or
        /// team account, false an ordinary member. Cast requires every item to be a u_会员表1, and
        /// First throws when no item matches, so the loaded member list must hold both kinds.
        /// </summary>
        static void 选会员(bj_报价中心 c, bool 管理员)
        {
            c.comb_会员.SelectedItem = c.comb_会员.Items.Cast<mivetro.u_会员表.u_会员表1>().First(u => mivetro.u_会员表.u_会员表1.is_管理员or团队账户(u) == 管理员);
        }

        /// <summary>
        /// 精装纪念册：封面纸张换了，克重跟着换；不选成品尺寸时提示；选好时不报错（组件只校验，不计价不保存）；读回种子报价 78001
        /// </summary>
        [Fact]
        public void 精装纪念册校验并打开()
        {
            using (var main = new newmain())
            {
                var c = 打开报价中心(main);
                var p = 选产品(c, "精装纪念册");
                var 克重 = 控件<ComboBox>(p, "comb_CoverWeight");
                // The weight list depends on the cover paper: the default paper lists 157 and 200,
                // and moving comb_CoverPaperType to index 1 reloads the list to 250 alone.
                // GetItemText compares the shown text, not the item objects.
                Assert.Equal(new[] { "157", "200" }, 克重.Items.Cast<object>().Select(克重.GetItemText));
                控件<ComboBox>(p, "comb_CoverPaperType").SelectedIndex = 1;
                Assert.Equal(new[] { "250" }, 克重.Items.Cast<object>().Select(克重.GetItemText));
                控件<ComboBox>(p, "comb_成品尺寸").SelectedIndex = -1;
                // With the size cleared the component refuses and writes the reason to lab_提示;
                // after index 0 is chosen an empty message is the only sign of success, since
                // nothing is priced.
                c.btn_报价.PerformClick();
                Assert.Equal("成品尺寸未选择", c.lab_提示.Text);
                控件<ComboBox>(p, "comb_成品尺寸").SelectedIndex = 0;
                c.btn_报价.PerformClick();
                Assert.Equal("", c.lab_提示.Text);
                // Opens the seeded quote 78001 through the quote center; an empty lab_提示
                // afterwards means the number was found and loaded.
                c.txt_报价号.Text = "78001";
                c.btn_打开报价.PerformClick();
                Assert.Equal("", c.lab_提示.Text);
                报价 读回 = null;
                // The cast throws if the panel shows another component type. The handler captures
                // the 报价 the component raises while loading, and set_显示的报价号的内容 is then called
                // through the interface so loaded values can be read without the controls. If no
                // event fires, 读回 stays null and the next assert throws.
                var j = (bj_精装纪念册)c.panel_组件.Controls[0];
                j.报价_UpdateEventHandler += b => 读回 = b;
                ((bj_组件接口)j).set_显示的报价号的内容(78001);
                // 报价号 comes back as BJ0078001 while mi_产品id is the separate value 78000, so the
                // two must not be confused when matching a quote to its product.
                Assert.Equal("精装 210X285", 读回.ms_物品);
                Assert.Equal(78000, 读回.mi_产品id);
                Assert.Equal("BJ0078001", 读回.ms_报价号);
            }
        }

        /// <summary>
        /// 特价画册：品种不支持的装订方式报错；不加工与覆哑膜两个价格（本数 / hx_P数4x 或 hx_P数1x）；按报价号读回
        /// </summary>
        [Fact]
        public void 特价画册报价保存并读回()
        {
            using (var main = new newmain())
            {
                var c = 打开报价中心(main);
                // Setting SelectedItem on the product list is enough to load the component; p is
                // read right after so it refers to the 特价画册 component.
                c.list_产品.SelectedItem = "特价画册";
                var p = c.panel_组件.Controls[0];
                Assert.True(控件<ComboBox>(p, "hc_品种").Items.Count > 1);
                var 装订 = 控件<ComboBox>(p, "combZDFS");
                // 锁线 is rejected for the default variety. Switching to 骑马钉 sets hc_P数 to 8 by
                // itself, which is checked before any count is typed.
                装订.SelectedItem = "锁线";
                c.btn_报价.PerformClick();
                Assert.Equal("不支持该装订方式！", c.lab_提示.Text);
                装订.SelectedItem = "骑马钉";
                Assert.Equal("8", 控件<ComboBox>(p, "hc_P数").Text);
                控件<ComboBox>(p, "hc_本数").Text = "1000";
                // r1 and r2 differ only in the matte lamination box, so the rise from 2 to 2.5 for
                // 1000 copies comes from that lamination alone.
                var r1 = 报价(c);
                控件<CheckBox>(p, "check_封面封底覆哑膜").Checked = true;
                var r2 = 报价(c);
                Assert.Equal("价格：2", r1.价格);
                Assert.Equal("价格：2.5", r2.价格);
                p = c.panel_组件.Controls[0];
                // Reopening r1 must bring back 骑马钉, 1000 and an unticked matte box; reopening r2
                // then shows the box saved ticked, so each quote number keeps its own options.
                c.txt_报价号.Text = r1.报价号;
                c.btn_打开报价.PerformClick();
                p = c.panel_组件.Controls[0];
                Assert.Equal("骑马钉", 控件<ComboBox>(p, "combZDFS").Text);
                Assert.Equal("1000", 控件<ComboBox>(p, "hc_本数").Text);
                Assert.False(控件<CheckBox>(p, "check_封面封底覆哑膜").Checked);
                c.txt_报价号.Text = r2.报价号;
                c.btn_打开报价.PerformClick();
                Assert.True(控件<CheckBox>(c.panel_组件.Controls[0], "check_封面封底覆哑膜").Checked);
            }
        }

        /// <summary>
        /// 特价画册：100000 本骑马钉 8P 价格 200，税率 0.05%：不含税价格 200 / 1.0005 ≈ 199.9，税额 ≈ 0.1
        /// </summary>
        [Fact]
        public void 特价画册不含税价格与税额()
        {
            using (var main = new newmain())
            {
                var c = 打开报价中心(main);
                var p = 选产品(c, "特价画册");
                // 100000 copies of 骑马钉 at the default 8 pages price at 200; get_报价 is called
                // directly so the tax fields of the returned object can be read.
                控件<ComboBox>(p, "combZDFS").SelectedItem = "骑马钉";
                控件<ComboBox>(p, "hc_本数").Text = "100000";
                var r = c.get_报价();
                Assert.Equal("价格：200", c.lab_价格.Text);
                // 200 / 1.0005 = 199.90005, shown as 199.9; the tax is the remaining 0.09995,
                // shown as 0.1.
                Assert.Equal("199.9", r.str_不含税价格);
                Assert.Equal("0.1", r.str_税额);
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
                // More than one size must be listed before index 0 is chosen.
                Assert.True(尺寸.Items.Count > 1);
                尺寸.SelectedIndex = 0;
                // A non-numeric count is rejected before any price is computed.
                控件<TextBox>(p, "smhc_tbNum").Text = "x";
                c.btn_报价.PerformClick();
                Assert.Equal("数量必须是大于0的整数", c.lab_提示.Text);
                控件<TextBox>(p, "smhc_tbNum").Text = "100";
                控件<TextBox>(p, "smhc_tbPageNum").Text = "16";
                // The second quote changes both page count and cover lamination, so only the fact
                // that the prices differ is checked, not which change caused it.
                var r1 = 报价(c);
                控件<TextBox>(p, "smhc_tbPageNum").Text = "32";
                控件<CheckBox>(p, "smhc_cbCoverFuMO").Checked = true;
                var r2 = 报价(c);
                Assert.NotEqual(r1.价格, r2.价格);
                // Reopening r2 and then r1 shows that a later reopen replaces the shown state: 16
                // must come back even though 32 was on screen just before.
                p = 打开(c, r2.报价号);
                Assert.Equal("32", 控件<TextBox>(p, "smhc_tbPageNum").Text);
                Assert.Equal("100", 控件<TextBox>(p, "smhc_tbNum").Text);
                Assert.True(控件<CheckBox>(p, "smhc_cbCoverFuMO").Checked);
                p = 打开(c, r1.报价号);
                Assert.Equal("16", 控件<TextBox>(p, "smhc_tbPageNum").Text);
            }
        }

        /// <summary>
        /// 数码画册：勾自定义尺寸时按填的宽、高算价：210×285 与成品尺寸 A4(210x285) 同价
        /// </summary>
        [Fact]
        public void 数码画册自定义尺寸按填的宽高报价()
        {
            using (var main = new newmain())
            {
                var c = 打开报价中心(main);
                var p = 选产品(c, "数码画册");
                // The first quote uses the listed size at index 0, 100 copies and 16 pages.
                控件<ComboBox>(p, "smhc_combSize").SelectedIndex = 0;
                控件<TextBox>(p, "smhc_tbNum").Text = "100";
                控件<TextBox>(p, "smhc_tbPageNum").Text = "16";
                var A4 = 报价(c);
                // Ticking custom size and typing 210 × 285 must give exactly the same price text
                // as the listed size, with count and pages unchanged.
                控件<CheckBox>(p, "smhc_cbCustomSize").Checked = true;
                控件<TextBox>(p, "smhc_tbCustomWidth").Text = "210";
                控件<TextBox>(p, "smhc_tbCustomHeight").Text = "285";
                Assert.Equal(A4.价格, 报价(c).价格);
            }
        }

        /// <summary>
        /// 数码画册读回：勾加卡纸（类型卡纸）不勾腰封时卡纸类型仍显示；打包要求类型读回时替换框里原有的文字
        /// </summary>
        [Fact]
        public void 数码画册读回卡纸类型与打包要求()
        {
            using (var main = new newmain())
            {
                var c = 打开报价中心(main);
                var p = 选产品(c, "数码画册");
                控件<ComboBox>(p, "smhc_combSize").SelectedIndex = 0;
                控件<TextBox>(p, "smhc_tbNum").Text = "100";
                控件<TextBox>(p, "smhc_tbPageNum").Text = "16";
                // The card insert is ticked with type 卡纸 while the belly band stays unticked, and
                // packing type 十本一包 is saved with the quote.
                控件<CheckBox>(p, "smhc_cbCoverJiaKaZhi").Checked = true;
                控件<ComboBox>(p, "smhc_combCoverJiaJiaoPian").Text = "卡纸";
                控件<CheckBox>(p, "cb_打包要求").Checked = true;
                控件<ComboBox>(p, "comb_打包要求类型").Text = "十本一包";
                var r = 报价(c);
                p = 打开(c, r.报价号);
                Assert.True(控件<CheckBox>(p, "smhc_cbCoverJiaKaZhi").Checked);
                Assert.Equal("卡纸", 控件<ComboBox>(p, "smhc_combCoverJiaJiaoPian").Text);
                var 打包 = 控件<ComboBox>(p, "comb_打包要求类型");
                // Typing 单本收缩 and placing the caret at its end makes any insertion at the caret
                // visible. Reloading the same quote number must leave exactly 十本一包, so the
                // read-back sets the whole text instead of inserting into it.
                打包.Text = "单本收缩";
                打包.Select(打包.Text.Length, 0);
                ((bj_组件接口)p).set_显示的报价号的内容(int.Parse(r.报价号));
                Assert.Equal("十本一包", 打包.Text);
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
                // Both the variety and size lists must be loaded before the quantity checks.
                var 品种 = 控件<ComboBox>(p, "comb_品种名称");
                Assert.True(品种.Items.Count > 1);
                Assert.True(控件<ComboBox>(p, "comb_尺寸名称").Items.Count > 0);
                // Quantity 0 fails with the 报价失败 message; 1000 then saves the first selection.
                控件<ComboBox>(p, "comb_数量").Text = "0";
                c.btn_报价.PerformClick();
                Assert.Equal("报价失败，数量必须是大于0的整数", c.lab_提示.Text);
                控件<ComboBox>(p, "comb_数量").Text = "1000";
                var r1 = 报价(c);
                // Changing the variety to index 1 and the quantity to 500 must give a new quote
                // number; this component has no price, so the number is the only thing compared.
                品种.SelectedIndex = 1;
                控件<ComboBox>(p, "comb_数量").Text = "500";
                var r2 = 报价(c);
                Assert.NotEqual(r1.报价号, r2.报价号);
                // Read-back is checked by selected index, so the variety list must keep the same
                // order between saving and reopening.
                p = 打开(c, r1.报价号);
                Assert.Equal(0, 控件<ComboBox>(p, "comb_品种名称").SelectedIndex);
                Assert.Equal("1000", 控件<ComboBox>(p, "comb_数量").Text);
                p = 打开(c, r2.报价号);
                Assert.Equal(1, 控件<ComboBox>(p, "comb_品种名称").SelectedIndex);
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
                // The server supplies two papers and two quantities. Quantity index 1 is later
                // read back as the int 500, so the quantity items are numbers, not strings.
                Assert.Equal(2, 控件<ComboBox>(p, "dm_纸张名称").Items.Count);
                Assert.Equal(2, 控件<ComboBox>(p, "dm_数量").Items.Count);
                控件<ComboBox>(p, "dm_单双面").SelectedIndex = 0;
                控件<ComboBox>(p, "dm_数量").SelectedIndex = 1;
                // With 款数 unset, quoting stops with its message; choosing index 0 lets it price.
                c.btn_报价.PerformClick();
                Assert.Equal("报价失败，款数没有选好", c.lab_提示.Text);
                控件<ComboBox>(p, "dm_款数").SelectedIndex = 0;
                var r1 = 报价(c);
                // Lamination needs both the box and a type, and the price must change once both
                // are set.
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
        /// 海报单张：打号码、打针孔、其他、特规裁切勾上再取消后，复选框还能再勾，只有它的类型框不可用
        /// </summary>
        [Fact]
        public void 海报单张取消加工后还能再勾()
        {
            using (var main = new newmain())
            {
                var c = 打开报价中心(main);
                var p = 选产品(c, "报价");
                // Each pair is a process check box and the combo holding its type. Ticking then
                // unticking must leave the box enabled and its combo disabled, and ticking again
                // must enable the combo; the names are passed as assert messages so a failure
                // names the control.
                foreach (var (勾, 类型) in new[] { ("dm_打号码", "comboBox_打号码"), ("dm_打针孔", "comboBox_打针孔"), ("dm_其他", "combo_其他列表"), ("dm_特规裁切", "dm_jg_特规裁切_类型") })
                {
                    var cb = 控件<CheckBox>(p, 勾);
                    cb.Checked = true;
                    cb.Checked = false;
                    Assert.True(cb.Enabled, 勾);
                    Assert.False(控件<ComboBox>(p, 类型).Enabled, 类型);
                    cb.Checked = true;
                    Assert.True(控件<ComboBox>(p, 类型).Enabled, 类型);
                }
            }
        }

        /// <summary>
        /// 需要服务器：门票在报价中心读入选项，两种选择报出两个价格，款数为空时不报价，按报价号重新读回
        /// </summary>
        [Fact]
        public void 门票报价保存并按报价号读回()
        {
            // Sets the shared business-server address from 服务器地址() before newmain is created;
            // within the outer class only this test sets it.
            mivetro.statics.global_static_服务器ip.s_业务服务器复制基础资料.服务器ip = 服务器地址();
            using (var main = new newmain())
            {
                var c = 打开报价中心(main);
                c.list_产品.SelectedItem = "门票";
                var p = c.panel_组件.Controls[0];
                Assert.True(控件<ComboBox>(p, "comb_品种名称").Items.Count > 0);
                // An empty 款数 must fail with a message starting 报价失败，必须填写; only the prefix is
                // checked, so the named field can vary.
                控件<ComboBox>(p, "comb_款数").Text = "";
                c.btn_报价.PerformClick();
                Assert.StartsWith("报价失败，必须填写", c.lab_提示.Text);

                控件<ComboBox>(p, "comb_款数").Text = "2";
                // 数量不是数字时不报价（不抛异常）
                var 数量 = 控件<ComboBox>(p, "comb_数量");
                // The quantity is kept so it can be restored after the non-numeric case. x must be
                // rejected with the quantity-is-zero message rather than raise an exception.
                string 原数量 = 数量.Text;
                数量.Text = "x";
                c.btn_报价.PerformClick();
                Assert.StartsWith("报价失败，数量不能为0", c.lab_提示.Text);
                数量.Text = 原数量;
                c.btn_报价.PerformClick();
                // Price and number from the first successful quote are kept as strings, so the
                // scratch-silver quote can be compared against them and the first quote reopened.
                string 价格1 = c.lab_价格.Text, 报价号1 = c.txt_报价号.Text;
                控件<CheckBox>(p, "cb_刮刮银").Checked = true;
                c.btn_报价.PerformClick();
                Assert.NotEqual(价格1, c.lab_价格.Text);
                // A second quote with different options gets a new number instead of replacing the
                // first.
                Assert.NotEqual(报价号1, c.txt_报价号.Text);

                // Reopening 报价号1 must restore 款数 2 and leave 刮刮银 unticked, since that box was
                // ticked only for the second quote.
                c.txt_报价号.Text = 报价号1;
                c.btn_打开报价.PerformClick();
                p = c.panel_组件.Controls[0];
                Assert.Equal("2", 控件<ComboBox>(p, "comb_款数").Text);
                Assert.False(控件<CheckBox>(p, "cb_刮刮银").Checked);
            }
        }

        /// <summary>
        /// 需要服务器：便签纸读入选项，款数为空时不报价，菲林与否报出两个价格，按报价号读回
        /// </summary>
        [Fact]
        public void 便签纸报价保存并按报价号读回()
        {
            using (var main = new newmain())
            {
                // 打开产品 returns the component and gives back the quote center through out.
                var p = 打开产品(main, out var c, "便签纸");
                Assert.True(控件<ComboBox>(p, "dm_纸张名称").Items.Count > 0);
                控件<ComboBox>(p, "mp_款数").Text = "";
                c.btn_报价.PerformClick();
                Assert.StartsWith("报价失败，必须填写", c.lab_提示.Text);
                控件<ComboBox>(p, "mp_款数").Text = "3";
                c.btn_报价.PerformClick();
                string 价格1 = c.lab_价格.Text, 报价号1 = c.txt_报价号.Text;
                // Only the film option differs between the two quotes, so the price change is
                // caused by it.
                控件<CheckBox>(p, "cb_菲林").Checked = true;
                c.btn_报价.PerformClick();
                Assert.NotEqual(价格1, c.lab_价格.Text);
                c.txt_报价号.Text = 报价号1;
                c.btn_打开报价.PerformClick();
                p = c.panel_组件.Controls[0];
                Assert.Equal("3", 控件<ComboBox>(p, "mp_款数").Text);
                Assert.False(控件<CheckBox>(p, "cb_菲林").Checked);
            }
        }

        /// <summary>
        /// 便签纸：纸张、尺寸、数量交给算价（价格表里 便签纸纸张 道林纸80g 5、便签纸尺寸 100x70 3、便签纸数量 2000 10，每款另有封面纸 80）：
        /// 3 款第一种纸张、尺寸、数量 240，换成第二种 (80 + 5 + 3 + 10) × 3 = 294
        /// </summary>
        [Fact]
        public void 便签纸按纸张尺寸数量报价()
        {
            using (var main = new newmain())
            {
                var p = 打开产品(main, out var c, "便签纸");
                控件<ComboBox>(p, "mp_款数").Text = "3";
                // 240 / 3 款 = 80 per 款, which is the cover paper alone, so the first paper, size
                // and quantity add nothing.
                Assert.Equal("价格：240", 报价(c).价格);
                // All three selections change together, so the 294 checks their sum, not each one.
                控件<ComboBox>(p, "dm_纸张名称").SelectedIndex = 1;
                控件<ComboBox>(p, "dm_尺名称").SelectedIndex = 1;
                控件<ComboBox>(p, "dm_数量").SelectedIndex = 1;
                Assert.Equal("价格：294", 报价(c).价格);
            }
        }

        /// <summary>
        /// 10 本、每本 50 份、二联、A4（8 开）= 125 大张：单色 90 + 纸 43.75，四色 240 + 纸 43.75；没选联数时不报价；按报价号读回选择和价格
        /// </summary>
        [Fact]
        public void 联单报价保存并读回()
        {
            using (var main = new newmain())
            {
                var c = 打开报价中心(main);
                c.list_产品.SelectedItem = "联单";
                var p = c.panel_组件.Controls[0];
                // The 联数 list must hold exactly these three items in this order; index 0 later
                // selects 二联.
                Assert.Equal(new[] { "二联", "三联", "四联" }, 控件<ComboBox>(p, "ld_联数").Items.Cast<object>().Select(o => o.ToString()));
                控件<ComboBox>(p, "ld_数量").SelectedIndex = 0;
                控件<ComboBox>(p, "ld_尺名称").SelectedIndex = 0;
                控件<ComboBox>(p, "ld_纸张名称").SelectedItem = "无碳复写纸";
                // With 联数 unset, quoting shows 请选择联数 and no price.
                c.btn_报价.PerformClick();
                Assert.Equal("请选择联数", c.lab_提示.Text);
                控件<ComboBox>(p, "ld_联数").SelectedIndex = 0;
                c.btn_报价.PerformClick();
                Assert.Equal("", c.lab_提示.Text);
                // 10 本 × 50 份 × 2 联 = 1000 A4 sheets, eight to a 大张, gives 125 大张. Paper at 0.35
                // per 大张 is 43.75, and with single colour 90 that makes 133.75.
                string 单色号 = c.txt_报价号.Text;
                Assert.Equal("价格：133.75", c.lab_价格.Text);
                // Only the colour changes to 四色, so the new price 240 + 43.75 = 283.75 keeps the
                // paper cost, and a new quote number is issued.
                控件<ComboBox>(p, "ld_comb印刷颜色").SelectedItem = "四色";
                c.btn_报价.PerformClick();
                Assert.Equal("", c.lab_提示.Text);
                string 四色号 = c.txt_报价号.Text;
                Assert.NotEqual(单色号, 四色号);

                // Reopening sets lab_价格 from the saved quote as well as the selections, so the
                // price is checked after each reopen.
                p = 打开(c, 单色号);
                Assert.Equal("价格：133.75", c.lab_价格.Text);
                Assert.Equal("单色", 控件<ComboBox>(p, "ld_comb印刷颜色").Text);
                p = 打开(c, 四色号);
                Assert.Equal("价格：283.75", c.lab_价格.Text);
                Assert.Equal("二联", 控件<ComboBox>(p, "ld_联数").Text);
                Assert.Equal("10", 控件<ComboBox>(p, "ld_数量").Text);
                Assert.Equal("A4", 控件<ComboBox>(p, "ld_尺名称").Text);
                Assert.Equal("无碳复写纸", 控件<ComboBox>(p, "ld_纸张名称").Text);
                Assert.Equal("四色", 控件<ComboBox>(p, "ld_comb印刷颜色").Text);

                // 印背面选“两色”报价，读回时仍是两色
                控件<CheckBox>(p, "check_印背面").Checked = true;
                // p is the component from the 四色 reopen, so this quote keeps all the 四色 choices
                // and adds only back printing, with the colour picked after its box is ticked.
                控件<ComboBox>(p, "combo_印背面").SelectedItem = "两色";
                string 背面号 = 报价(c).报价号;
                p = 打开(c, 背面号);
                Assert.True(控件<CheckBox>(p, "check_印背面").Checked);
                Assert.Equal("两色", 控件<ComboBox>(p, "combo_印背面").Text);
            }
        }

        /// <summary>
        /// 名片、铜版纸 300g、1000 张：9*5.2 为 0.05 × 1000 = 50；9.8*5.2 为 60，加亮膜 0.02 × 1000 = 20，共 80；
        /// 数量不是数字时不报价；按报价号读回规格、覆膜和价格
        /// </summary>
        [Fact]
        public void 数码打印报价保存并读回()
        {
            using (var main = new newmain())
            {
                var c = 打开报价中心(main);
                c.list_产品.SelectedItem = "数码打印";
                var p = c.panel_组件.Controls[0];
                // The paper list is exactly 铜版纸 then 珠光纸, and the default size is 9*5.2, which the
                // first price relies on.
                Assert.Equal(new[] { "铜版纸", "珠光纸" }, 控件<ComboBox>(p, "mp_品种名称").Items.Cast<object>().Select(o => o.ToString()));
                Assert.Equal("9*5.2", 控件<ComboBox>(p, "mp_尺寸名称").Text);
                // A count in Chinese numerals is rejected with the raw text echoed in the message,
                // while 1,000 with a thousands separator is accepted as 1000.
                控件<TextBox>(p, "textBox_数量").Text = "一千";
                c.btn_报价.PerformClick();
                Assert.Equal("数量不对：一千", c.lab_提示.Text);
                控件<TextBox>(p, "textBox_数量").Text = "1,000";
                c.btn_报价.PerformClick();
                Assert.Equal("", c.lab_提示.Text);
                string 号1 = c.txt_报价号.Text;
                // The second quote changes size and turns lamination on. Its default type reads
                // back as 亮膜, priced at 0.02 × 1000 = 20 on top of 0.06 × 1000 = 60.
                控件<ComboBox>(p, "mp_尺寸名称").SelectedItem = "9.8*5.2";
                控件<CheckBox>(p, "jg_覆膜").Checked = true;
                c.btn_报价.PerformClick();
                Assert.Equal("", c.lab_提示.Text);
                string 号2 = c.txt_报价号.Text;
                Assert.NotEqual(号1, 号2);

                p = 打开(c, 号1);
                Assert.Equal("价格：50", c.lab_价格.Text);
                Assert.Equal("9*5.2", 控件<ComboBox>(p, "mp_尺寸名称").Text);
                Assert.False(控件<CheckBox>(p, "jg_覆膜").Checked);
                p = 打开(c, 号2);
                Assert.Equal("价格：80", c.lab_价格.Text);
                Assert.Equal("9.8*5.2", 控件<ComboBox>(p, "mp_尺寸名称").Text);
                Assert.True(控件<CheckBox>(p, "jg_覆膜").Checked);
                Assert.Equal("亮膜", 控件<ComboBox>(p, "comboBox_jg_覆膜").Text);
            }
        }

        /// <summary>
        /// 信封由登陆的操作员（报价中心列作管理账户）报价（组件只接受管理账户或销售人）：烫印没有尺寸时不报价；加上覆膜价格变；按报价号读回所选
        /// </summary>
        [Fact]
        public void 信封报价保存并读回()
        {
            using (var main = new newmain())
            {
                // The global user is set to admin before the quote center opens, and the member
                // list must hold exactly one 管理账户 item, since Single throws otherwise.
                mivetro.statics.global_static_账户.user = "admin";
                var c = 打开报价中心(main);
                c.comb_会员.SelectedItem = c.comb_会员.Items.OfType<mivetro.u_会员表.u_管理账户表1>().Single();
                // The envelope component is listed under 拼版信封.
                c.list_产品.SelectedItem = "拼版信封";
                var p = c.panel_组件.Controls[0];
                var 纸张 = 控件<ComboBox>(p, "mp_品种名称");
                Assert.True(控件<ComboBox>(p, "combo_尺寸").Items.Count > 1);
                控件<ComboBox>(p, "combo_尺寸").SelectedIndex = 1;
                纸张.SelectedIndex = 1;
                // Quantity must read 2000 once size index 1 and paper index 1 are picked.
                Assert.Equal("2000", 控件<ComboBox>(p, "mp_数量").Text);
                // Hot stamping with no size is rejected; unticking it lets the plain quote
                // through.
                控件<CheckBox>(p, "cb_烫印").Checked = true;
                c.btn_报价.PerformClick();
                Assert.Equal("烫印的尺寸必须大于0", c.lab_提示.Text);
                控件<CheckBox>(p, "cb_烫印").Checked = false;
                var r1 = 报价(c);
                // Lamination and paper index 2 change together for r2. The read-back checks both,
                // with the lamination type shown in hc_过膜_类型 as 亮膜.
                控件<CheckBox>(p, "jg_覆膜").Checked = true;
                纸张.SelectedIndex = 2;
                var r2 = 报价(c);
                Assert.NotEqual(r1.价格, r2.价格);
                Assert.NotEqual(r1.报价号, r2.报价号);
                c.txt_报价号.Text = r1.报价号;
                c.btn_打开报价.PerformClick();
                p = c.panel_组件.Controls[0];
                // After each reopen the paper combo is looked up again on the component then in
                // the panel.
                纸张 = 控件<ComboBox>(p, "mp_品种名称");
                Assert.False(控件<CheckBox>(p, "jg_覆膜").Checked);
                Assert.Equal(1, 纸张.SelectedIndex);
                Assert.Equal("2000", 控件<ComboBox>(p, "mp_数量").Text);
                c.txt_报价号.Text = r2.报价号;
                c.btn_打开报价.PerformClick();
                p = c.panel_组件.Controls[0];
                纸张 = 控件<ComboBox>(p, "mp_品种名称");
                Assert.True(控件<CheckBox>(p, "jg_覆膜").Checked);
                Assert.Equal("亮膜", 控件<ComboBox>(p, "hc_过膜_类型").Text);
                Assert.Equal(2, 纸张.SelectedIndex);
            }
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
                // Three folder sizes must be listed.
                Assert.Equal(3, 控件<ComboBox>(p, "ft_尺寸").Items.Count);
                // An ordinary member with no quote record for this order gets 赋值数据时发生错误 from
                // get_报价, and no price is checked.
                选会员(c, false);
                c.get_报价();
                Assert.Equal("赋值数据时发生错误", c.lab_提示.Text);

                // An admin with 1000 sheets and otherwise default choices gets 464.12. In the
                // check below, paper is 0.1584 m² × 250 g × 1000 = 39.6 kg, or 0.0396 t × 6500 =
                // 257.4.
                选会员(c, true);
                控件<ComboBox>(p, "ft_数量").SelectedItem = "1000张";
                var r1 = 记录(c.get_报价());
                Assert.Equal("", c.lab_提示.Text);
                // 0.48 × 0.33 m²：纸张 1000 × 0.1584 × 250g × 6500/吨 = 257.4，印刷 1000 × 0.1584 × 0.8 = 126.72，开机费 80
                Assert.Equal("464.12", r1.报价结果);

                // Paper here is 2000 × 0.084 m² × 350 g = 58.8 kg, or 0.0588 t × 6500 = 382.2.
                // Printing is 2000 × 0.084 × 2 sides × 0.8 = 268.8, and the parts add to 382.2 +
                // 268.8 + 80 + 380 = 1111.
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
                // With hot gold the only process ticked, the process letters sum to TJ.
                Assert.Equal("TJ", r2.加工字母汇总);

                // The record is stored through the certificate system for this member, and the id
                // read afterwards from u.报价中心id serves as the quote number.
                var u = (mivetro.u_会员表.u_会员表1)c.comb_会员.SelectedItem;
                app.调用服务器的区域直接操作数据库.bj_证书系统.进行报价费用编号处理组装(u, r2);
                // Product index 0 is selected first, so a successful reopen must switch the panel
                // back to bj_封套报价组件, which the type assert checks.
                c.list_产品.SelectedIndex = 0;
                c.txt_报价号.Text = u.报价中心id.ToString();
                c.btn_打开报价.PerformClick();
                p = c.panel_组件.Controls[0];
                Assert.IsType<bj_封套报价组件>(p);
                // Choices come back by position, so A5封套 is size index 1 and the option lists must
                // keep their order.
                Assert.Equal("A5封套", 控件<ComboBox>(p, "ft_尺寸").Text);
                Assert.Equal("350g", 控件<ComboBox>(p, "ft_克重").Text);
                Assert.Equal("2000张", 控件<ComboBox>(p, "ft_数量").Text);
                Assert.True(控件<CheckBox>(p, "hc_烫金").Checked);
                Assert.Equal("40", 控件<TextBox>(p, "hc_烫金_宽").Text);
                // 管理窗口读回：克重按读回的纸张（白卡纸）列出，不按管理设置的热转纸张（铜版纸）
                ((bj_封套报价组件)p).set_显示的报价号的内容2(u.报价中心id);
                // Loading through set_显示的报价号的内容2 must still list and select 350g.
                Assert.Equal("350g", 控件<ComboBox>(p, "ft_克重").Text);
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
                // The component is cast to its concrete type so get_封套价格2 can be called directly.
                var p = (bj_封套报价组件)c.panel_组件.Controls[0];
                选会员(c, false);
                var u = (mivetro.u_会员表.u_会员表1)c.comb_会员.SelectedItem;
                // An order number from DateTime.Now.Ticks makes each run's record new, so its 编辑次数
                // starts at its default and the one-edit limit is tested from scratch.
                string 订单号 = "FT" + DateTime.Now.Ticks;
                // insert returns the new row id, used below to find the record and its edit log.
                int id = mivetro.ui.tool.mysql_class.insert(new mivetro.bj_封套_报价记录表.bj_封套_报价记录表 { 订单号 = 订单号, 编辑时间2 = DateTime.Now });
                控件<ComboBox>(p, "ft_数量").SelectedItem = "1000张";
                // The non-admin edit with note 改数量 succeeds and prices 1000 sheets at 464.12, the
                // same as the admin quote.
                var r1 = p.get_封套价格2(u, null, "改数量", false, 订单号);
                Assert.True(r1.JD_ok);
                Assert.Equal("464.12", 记录(r1).报价结果);
                // The record and edit log are read from app.realmHandle.instance; exactly one log
                // row must carry the note 改数量.
                var 改后 = app.realmHandle.instance.All<mivetro.bj_封套_报价记录表.bj_封套_报价记录表>().Single(a => a.id == id);
                Assert.Equal(1, 改后.编辑次数);
                Assert.Single(app.realmHandle.instance.All<bj_com_编辑记录表>().Where(a => a.记录id == id && a.备注 == "改数量"));
                // A second edit on the same order is refused with JD_ok false.
                var r2 = p.get_封套价格2(u, null, "再改", false, 订单号);
                Assert.False(r2.JD_ok);
                Assert.Equal("超过修改次数", r2.JD_result);
            }
        }

        /// <summary>
        /// 菜谱报价组件（需要服务器：aaa.config 的地址）
        /// </summary>
        public class 菜谱 : 界面测试
        {
            /// <summary>
            /// Finds a control by its Name anywhere below c. Find with true searches nested
            /// containers, and [0] throws when nothing matches, so a renamed control fails at
            /// lookup.
            /// </summary>
            static T 控件<T>(Control c, string name) where T : Control { return (T)c.Controls.Find(name, true)[0]; }

            [Fact]
            public void 菜谱报价保存并读回()
            {
                // The server address is the first http or https URL in aaa.config next to the test
                // binaries, ending at a quote, angle bracket or whitespace; Value is empty when no
                // URL is found.
                string f = System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "aaa.config");
                mivetro.statics.global_static_服务器ip.s_业务服务器复制基础资料.服务器ip = System.Text.RegularExpressions.Regex.Match(System.IO.File.ReadAllText(f), @"https?://[^<""\s]+").Value;
                using (var main = new newmain())
                {
                    // The window is shown, then the private 菜单_quote is invoked through
                    // reflection. After that the 报价 top menu must exist with a 报价中心 item, which is
                    // clicked as a user would.
                    main.Show();
                    typeof(newmain).GetMethod("菜单_quote", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(main, null);
                    var top = main.MainMenuStrip.Items.Cast<ToolStripMenuItem>().First(m => m.Text == "报价");
                    top.DropDownItems.Cast<ToolStripMenuItem>().First(m => m.Text == "报价中心").PerformClick();
                    // The quote center is the single bj_报价中心 inside any Panel placed directly on
                    // main; Single throws unless exactly one is found.
                    var c = main.Controls.OfType<Panel>().SelectMany(p => p.Controls.OfType<bj_报价中心>()).Single();
                    c.list_产品.SelectedItem = "菜谱";
                    Control s = c.panel_组件.Controls[0];
                    // Binding must offer exactly two choices.
                    Assert.Equal(2, 控件<ComboBox>(s, "comb_装订方式").Items.Count);
                    控件<TextBox>(s, "txt_数量").Text = "x";
                    c.btn_报价.PerformClick();
                    // A non-numeric count is rejected; 200 then quotes, and ticking cover
                    // engraving must change the price.
                    Assert.Equal("请输入正确的数量", c.lab_提示.Text);
                    控件<TextBox>(s, "txt_数量").Text = "200";
                    c.btn_报价.PerformClick();
                    Assert.Equal("", c.lab_提示.Text);
                    string 价格1 = c.lab_价格.Text;
                    控件<CheckBox>(s, "cb_封面雕刻").Checked = true;
                    c.btn_报价.PerformClick();
                    Assert.Equal("", c.lab_提示.Text);
                    Assert.NotEqual(价格1, c.lab_价格.Text);
                    // The box keeps the number of the engraving quote just made, so 打开报价 reloads
                    // that quote.
                    c.txt_报价号.Text = c.txt_报价号.Text;
                    c.btn_打开报价.PerformClick();
                    s = c.panel_组件.Controls[0];
                    // The reloaded component keeps 200 and engraving, and UV printing stays
                    // unticked.
                    Assert.Equal("200", 控件<TextBox>(s, "txt_数量").Text);
                    Assert.True(控件<CheckBox>(s, "cb_封面雕刻").Checked);
                    Assert.False(控件<CheckBox>(s, "cb_封面UV彩印").Checked);
                }
            }
        }

        /// <summary>
        /// 报价中心的 通用画册 报价组件（需要服务器，aaa.config 的地址）
        /// </summary>
        public class 通用画册 : 界面测试
        {
            /// <summary>
            /// This lookup reads a private instance field of the component by reflection, so name
            /// must be the field name, not a control's Name. GetField returns null for a missing
            /// field, and GetValue then throws.
            /// </summary>
            static T 控件<T>(object c, string name) => (T)c.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(c);

            /// <summary>
            /// 通用画册：选项只留 s_产品大类名称 这一类（报价中心不设置大类，列表为空）；组件不计价，报价没有结果；按报价号读回保存的选择
            /// </summary>
            [Fact]
            public void 通用画册按大类读选项并按报价号读回()
            {
                using (var main = new newmain())
                {
                    // Same address rule as in 菜谱: the first http or https URL found in aaa.config.
                    mivetro.statics.global_static_服务器ip.s_业务服务器复制基础资料.服务器ip = System.Text.RegularExpressions.Regex.Match(System.IO.File.ReadAllText(System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "aaa.config")), @"https?://[^<""\s]+").Value;
                    main.Show();
                    typeof(newmain).GetMethod("菜单_quote", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(main, null);
                    main.MainMenuStrip.Items.Cast<ToolStripMenuItem>().First(m => m.Text == "报价").DropDownItems.Cast<ToolStripMenuItem>().First(m => m.Text == "报价中心").PerformClick();
                    var c = main.Controls.OfType<Panel>().SelectMany(p => p.Controls.OfType<bj_报价中心>()).Single();
                    c.list_产品.SelectedItem = "通用画册";
                    var p = c.panel_组件.Controls[0];
                    // Both option lists must be empty right after the component loads.
                    Assert.Empty(控件<ComboBox>(p, "comb_内页颜色").Items);
                    Assert.Empty(控件<ComboBox>(p, "comb_尺寸名称").Items);

                    // Quoting is tried only when members exist; since the component never prices,
                    // the message must be 报价没有结果.
                    if (c.comb_会员.Items.Count > 0) { c.comb_会员.SelectedIndex = 0; c.btn_报价.PerformClick(); Assert.Equal("报价没有结果", c.lab_提示.Text); }

                    // Reopening the seeded quote 92900 must restore its saved size, binding and
                    // inner-page sides as text.
                    c.txt_报价号.Text = "92900";
                    c.btn_打开报价.PerformClick();
                    p = c.panel_组件.Controls[0];
                    Assert.Equal("A4", 控件<ComboBox>(p, "comb_尺寸名称").Text);
                    Assert.Equal("骑马钉", 控件<ComboBox>(p, "comb_装订方式").Text);
                    Assert.Equal("双面", 控件<ComboBox>(p, "comb_内页单双面").Text);
                }
            }
        }
    }
}
