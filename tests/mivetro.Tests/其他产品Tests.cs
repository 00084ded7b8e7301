/*
 * Drives the quote center's other-product components through the real WinForms screens. Each test
 * builds a fresh newmain and opens the quote center. It picks a product in list_产品, fills controls
 * inside the component that lands in panel_组件, and triggers btn_报价 or get_报价. The outcome is read
 * from lab_提示 (empty on success, a message on rejection), lab_价格 and txt_报价号. Saved quotes are
 * reopened by txt_报价号 with btn_打开报价, or by calling set_显示的报价号的内容 on the component. Quote numbers
 * come from the server, so the tests compare two numbers with each other instead of checking fixed
 * values.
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
    /// 报价中心的其他产品报价组件（通用、杂件、其他、装饰画、包装盒、奖牌、钛金牌与标识牌、开业庆典、抽纸、广告扇、纸杯、碳带）：每种一个测试，都需要服务器（aaa.config 的地址）
    /// </summary>
    public class 其他产品Tests : 报价中心测试
    {
        /// <summary>
        /// Turns the JSON string carried in bj_返回结果.Object into a 碳带 quote record, so the 碳带 test
        /// can check 报价结果, 发货方式 and 值_宽度. Object is cast to string, so a result whose Object is
        /// anything else throws InvalidCastException before deserializing.
        /// </summary>
        static mivetro.bj_碳带_报价记录表.bj_碳带_报价记录表 记录(bj_返回结果 r)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<mivetro.bj_碳带_报价记录表.bj_碳带_报价记录表>((string)r.Object);
        }

        /// <summary>
        /// Fills every 奖牌 input in one call, in the order type, 木托, size. The 奖牌 test shows that
        /// picking a type reloads the 木托 list and picking a 木托 reloads the sizes. Setting them in
        /// another order could leave a later SelectedItem with nothing to match. Quantity and 款数 go
        /// in as raw text, so values such as "abc" reach the component's own checks.
        /// </summary>
        static void 选择(Control p, string 类型, string 木托, string 尺寸, string 颜色, string 数量, string 款数)
        {
            // If the type is not in the list, SelectedItem finds no match and the combo ends up
            // with nothing selected; no exception is thrown here.
            控件<ComboBox>(p, "comb_奖牌类型").SelectedItem = 类型;
            控件<ComboBox>(p, "comb_木托品种").SelectedItem = 木托;
            控件<ComboBox>(p, "comb_尺寸名称").SelectedItem = 尺寸;
            控件<ComboBox>(p, "comb_颜色").SelectedItem = 颜色;
            控件<TextBox>(p, "txt_数量").Text = 数量;
            控件<TextBox>(p, "txt_款数").Text = 款数;
        }

        /// <summary>
        /// Reads an instance field by name, public or not, for components whose controls the tests
        /// reach as fields. A wrong name makes GetField return null, so the call fails with
        /// NullReferenceException. A wrong T fails the cast.
        /// </summary>
        static T 字段<T>(object o, string name) { return (T)o.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(o); }

        /// <summary>
        /// 通用：报价中心按项目列出（通用:项目名称），项目的开关决定出现的选项；选项1的一行带出它指定的选项2，为 0 时选项2隐藏；通用不计价
        /// </summary>
        [Fact]
        public void 通用按项目开关显示选项()
        {
            // A fresh main form per test; leaving the using block disposes it together with the
            // quote center and the loaded component.
            using (var main = new newmain())
            {
                var c = 打开报价中心(main);
                // Selecting the list entry makes the quote center load that product's component;
                // the tests then take panel_组件.Controls[0] as that component.
                c.list_产品.SelectedItem = "通用:工作证";
                var p = c.panel_组件.Controls[0];
                var 选项1 = 控件<ComboBox>(p, "comb_选项1");
                var 选项2 = 控件<ComboBox>(p, "comb_选项2");
                // The items are bound 选项1 rows, so they are compared by mingcheng. Both the count
                // (two) and the order are fixed by this assertion.
                Assert.Equal(new[] { "标准卡", "挂绳" }, 选项1.Items.Cast<mivetro.ClassDataQuery.all_通用_选项1表>().Select(a => a.mingcheng));
                Assert.True(控件<Panel>(p, "panel_选项2").Visible && 控件<Panel>(p, "panel_数量").Visible);
                Assert.False(控件<Panel>(p, "panel_选项3").Visible);
                // Row 1 names no 选项2, so its panel must hide. Going back to row 0 must select the
                // 选项2 value that row names and show the panel again, which checks the toggle in
                // both directions.
                选项1.SelectedIndex = 1;
                Assert.False(控件<Panel>(p, "panel_选项2").Visible);
                选项1.SelectedIndex = 0;
                Assert.Equal(590022, 选项2.SelectedValue);
                Assert.True(控件<Panel>(p, "panel_选项2").Visible);
                // 通用 computes no price, so the click completes but leaves the no-result prompt
                // instead of a price.
                c.btn_报价.PerformClick();
                Assert.Equal("报价没有结果", c.lab_提示.Text);
            }
        }

        /// <summary>
        /// 联单：参数块“_参数名###参数值”里有几个参数时，取前面的参数只得到它自己的值
        /// </summary>
        [Fact]
        public void 联单参数块按名取值()
        {
            using (var main = new newmain())
            {
                var p = 打开产品(main, out var c, "联单");
                // Three name###value pairs are joined with nothing between them but the leading
                // underscore. A lookup that ran to the end of the string would return
                // "50_每本注意事项###按号装订…" for the first name. Each value must stop where the next pair
                // begins.
                字段<HtmlDiv>(p, "item_ke参数div").InnerHtml = "_每本份数###50_每本注意事项###按号装订_联单印刷说明###红色";
                // get_参数值 is private, so it is found with NonPublic and called through Invoke. The
                // returned object is compared with the expected string by Equals.
                var m = p.GetType().GetMethod("get_参数值", BindingFlags.Instance | BindingFlags.NonPublic);
                Assert.Equal("50", m.Invoke(p, new object[] { "每本份数" }));
                Assert.Equal("按号装订", m.Invoke(p, new object[] { "每本注意事项" }));
                Assert.Equal("红色", m.Invoke(p, new object[] { "联单印刷说明" }));
            }
        }

        /// <summary>
        /// 杂件：尺寸等选项从 MySQL 读入，数量不是整数时不报价，两种选择存成两个报价号，按报价号读回
        /// </summary>
        [Fact]
        public void 杂件报价保存并按报价号读回()
        {
            using (var main = new newmain())
            {
                var c = 打开报价中心(main);
                c.list_产品.SelectedItem = "杂件";
                var p = c.panel_组件.Controls[0];
                var 尺寸 = 控件<ComboBox>(p, "comb_尺寸名称");
                Assert.Contains("A4 210x297", 尺寸.Items.Cast<mivetro.ClassDataQuery.zj_杂件尺寸表>().Select(z => z.hx_尺寸名称));
                // The size is set by display text, which is the text the read-back check at the
                // end compares.
                尺寸.Text = "A4 210x297";
                // A non-integer quantity must stop the quote with the prompt below, even though an
                // amount is filled in.
                控件<TextBox>(p, "txt_数量").Text = "abc";
                控件<TextBox>(p, "txt_金额").Text = "50";
                c.btn_报价.PerformClick();
                Assert.Equal("请输入正确的数量", c.lab_提示.Text);

                控件<TextBox>(p, "txt_数量").Text = "100";
                控件<ComboBox>(p, "comb_过膜名称").Text = "过光膜";
                c.btn_报价.PerformClick();
                // The first successful quote's number is kept. The second quote, with another size
                // and count, must get a different number, so it does not overwrite the first
                // record.
                string 报价号1 = c.txt_报价号.Text;
                Assert.Equal("", c.lab_提示.Text);
                尺寸.Text = "A5 148x210";
                控件<TextBox>(p, "txt_数量").Text = "300";
                c.btn_报价.PerformClick();
                Assert.NotEqual(报价号1, c.txt_报价号.Text);

                // Opening a quote number rebuilds the component, so p is fetched again; the old
                // reference would point at the discarded control.
                c.txt_报价号.Text = 报价号1;
                c.btn_打开报价.PerformClick();
                p = c.panel_组件.Controls[0];
                Assert.Equal("A4 210x297", 控件<ComboBox>(p, "comb_尺寸名称").Text);
                Assert.Equal("100", 控件<TextBox>(p, "txt_数量").Text);
                Assert.Equal("过光膜", 控件<ComboBox>(p, "comb_过膜名称").Text);
            }
        }

        /// <summary>
        /// 其他报价：选项交给服务器算价，数量不对时服务器不报价，两种品种两个价格；按报价号重新打开（组件读回为空，价格来自报价单）
        /// </summary>
        [Fact]
        public void 其他报价由服务器算价()
        {
            using (var main = new newmain())
            {
                var c = 打开报价中心(main);
                c.list_产品.SelectedItem = "其他";
                var p = c.panel_组件.Controls[0];
                // The 其他 component's combos are reached as fields through 字段. The category and
                // variety here are what the server prices.
                字段<ComboBox>(p, "combo_大类").Text = "贴纸";
                字段<ComboBox>(p, "mp_品种名称").Text = "铜版纸贴纸";
                // A quantity written in words must be refused with the prompt checked below.
                字段<ComboBox>(p, "mp_数量").Text = "一千";
                c.btn_报价.PerformClick();
                Assert.Equal("请填写正确的数量", c.lab_提示.Text);

                字段<ComboBox>(p, "mp_数量").Text = "1000";
                c.btn_报价.PerformClick();
                // With quantity 1000, the two varieties must come back as two different server
                // prices, 200 and 350. lab_价格 shows them after the "价格：" prefix.
                Assert.Equal("价格：200", c.lab_价格.Text);
                string 报价号1 = c.txt_报价号.Text;
                字段<ComboBox>(p, "mp_品种名称").Text = "透明贴纸";
                c.btn_报价.PerformClick();
                Assert.Equal("价格：350", c.lab_价格.Text);

                c.txt_报价号.Text = 报价号1;
                c.btn_打开报价.PerformClick();
                // Reopening keeps the same component type. The price shown is the saved quote's
                // 200, not the 350 of the last quote.
                Assert.IsType<bj_其他报价组件>(c.当前组件);
                Assert.Equal("价格：200", c.lab_价格.Text);
            }
        }

        /// <summary>
        /// 装饰画：各部件种类从服务器读入（停用的不列），报价记下选中订单行的明细与表头（数量不是整数时 int.Parse 拒绝），
        /// 两种选择两个报价号，按报价号读回
        /// </summary>
        [Fact]
        public void 装饰画按订单行保存并按报价号读回()
        {
            using (var main = new newmain())
            using (var y = y_一级窗体.get_Instance)
            {
                // 装饰画 reads the selected row of the order grid on y_一级窗体. The test builds nine
                // plain columns and a single row with the folder, product and site at fixed
                // positions. It then shows the form and selects that row.
                for (int i = 0; i < 9; i++) y.dg_订单.Columns.Add("c" + i, "c" + i);
                y.dg_订单.Rows.Add("1", "", "", "", "文件夹A", "装饰画", "", "", "站点1");
                y.Show();
                y.dg_订单.CurrentCell = y.dg_订单.Rows[0].Cells[0];
                y.dg_订单.Rows[0].Selected = true;
                // The order number built from the current Ticks differs on every run, so each run
                // saves under a new order.
                y.hx_当前订单号 = "DD" + System.DateTime.Now.Ticks;
                var c = 打开报价中心(main);
                c.list_产品.SelectedItem = "装饰画";
                var p = c.panel_组件.Controls[0];
                var 画芯 = 字段<ComboBox>(p, "comb_画芯种类");
                // Only items with ids from 68100 up to but not including 68200 are compared, so
                // other 画芯 rows on the server don't change the expected list.
                Assert.Equal(new[] { "油画布", "相纸" }, 画芯.Items.Cast<mivetro.ClassDataQuery.zsh_装饰画_画芯表>().Where(z => z.id >= 68100 && z.id < 68200).Select(z => z.hx_画芯种类名称));
                画芯.Text = "相纸";
                字段<ComboBox>(p, "comb_边框种类").Text = "铝合金框";
                字段<TextBox>(p, "txt_长").Text = "60";
                字段<TextBox>(p, "txt_宽").Text = "40";
                字段<TextBox>(p, "txt_款数").Text = "1";
                // int.Parse of "十" throws FormatException, and the exception comes straight out of
                // PerformClick. The test therefore asserts the throw instead of a prompt.
                字段<TextBox>(p, "txt_数量").Text = "十";
                Assert.Throws<System.FormatException>(() => c.btn_报价.PerformClick());

                字段<TextBox>(p, "txt_数量").Text = "10";
                c.btn_报价.PerformClick();
                Assert.Equal("", c.lab_提示.Text);
                string 报价号1 = c.txt_报价号.Text;
                // Changing only the 画芯 must produce a new quote number, not an update of the first
                // one.
                画芯.Text = "油画布";
                c.btn_报价.PerformClick();
                Assert.NotEqual(报价号1, c.txt_报价号.Text);

                c.txt_报价号.Text = 报价号1;
                c.btn_打开报价.PerformClick();
                p = c.panel_组件.Controls[0];
                // The quote is reopened by the first number, so the fields must show the 相纸
                // choice, not the later 油画布.
                Assert.Equal("相纸", 字段<ComboBox>(p, "comb_画芯种类").Text);
                Assert.Equal("铝合金框", 字段<ComboBox>(p, "comb_边框种类").Text);
                Assert.Equal("60", 字段<TextBox>(p, "txt_长").Text);
            }
        }

        /// <summary>
        /// 包装盒：类型、成品尺寸、纸张、喷码工艺从服务器读入，默认 1 款 100 个；报价返回空结果（组件不计价不存表）
        /// </summary>
        [Fact]
        public void 包装盒读入选项并报价()
        {
            using (var main = new newmain())
            {
                var c = 打开报价中心(main);
                c.list_产品.SelectedItem = "包装盒";
                var p = c.panel_组件.Controls[0];
                var 类型 = 字段<ComboBox>(p, "comb_类型");
                // GetItemText returns each item's display text whatever the item type, so the
                // check does not depend on how the list is bound.
                Assert.Contains("天地盖", 类型.Items.Cast<object>().Select(类型.GetItemText));
                var 尺寸 = 字段<ComboBox>(p, "comb_成品尺寸");
                Assert.Contains("300x200x80", 尺寸.Items.Cast<object>().Select(尺寸.GetItemText));
                var 喷码 = 字段<ComboBox>(p, "comb_可变二维码喷码工艺类型");
                Assert.Contains("UV喷码", 喷码.Items.Cast<object>().Select(喷码.GetItemText));
                Assert.Equal("100", 字段<TextBox>(p, "txt_数量").Text);

                // FindStringExact returns -1 when the text is missing, which clears the selection
                // instead of failing at this line.
                类型.SelectedIndex = 类型.FindStringExact("飞机盒");
                c.btn_报价.PerformClick();
                Assert.Equal("", c.lab_提示.Text);
                // The prefix with nothing after it shows that no price was set, although the
                // prompt reports no error.
                Assert.Equal("价格：", c.lab_价格.Text);
            }
        }

        /// <summary>
        /// 包装盒：选纸张后克重只列这种纸的克重（白卡纸 300克、350克，牛皮纸没有）
        /// </summary>
        [Fact]
        public void 包装盒选纸张列出它的克重()
        {
            using (var main = new newmain())
            {
                var c = 打开报价中心(main);
                c.list_产品.SelectedItem = "包装盒";
                var p = c.panel_组件.Controls[0];
                var 纸张 = 字段<ComboBox>(p, "comb_纸张种类");
                var 克重 = 字段<ComboBox>(p, "comb_克重类型");
                纸张.SelectedIndex = 纸张.FindStringExact("白卡纸");
                // Choosing 白卡纸 must list exactly its two weights in this order. Choosing 牛皮纸 must
                // empty the list, so weights from the previous paper must not remain.
                Assert.Equal(new[] { "300克", "350克" }, 克重.Items.Cast<object>().Select(克重.GetItemText));
                纸张.SelectedIndex = 纸张.FindStringExact("牛皮纸");
                Assert.Empty(克重.Items);
            }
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
                // Here the lists hold plain strings, so they are compared directly as arrays.
                Assert.Equal(new[] { "胡桃木托", "樱桃木托" }, 控件<ComboBox>(p, "comb_木托品种").Items.Cast<string>().ToArray());
                控件<ComboBox>(p, "comb_木托品种").SelectedItem = "樱桃木托";
                Assert.Equal(new[] { "中号(200*250)" }, 控件<ComboBox>(p, "comb_尺寸名称").Items.Cast<string>().ToArray());

                选择(p, "水晶奖牌", "樱桃木托", "中号(200*250)", "金色", "abc", "2");
                // The bad quantity raises a modal prompt, and PerformClick does not return until
                // it closes. The timer's Tick still runs inside the modal loop every 200 ms. It
                // closes any open form whose type name contains MessageBox. OpenForms is copied
                // with ToArray first because closing a form changes that collection during the
                // loop.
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
                // The second choice is a different 奖牌 type, checked below to be stored under a
                // different header.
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

        /// <summary>
        /// 奖牌：再报价时新备注在表头旧备注之前；读回保存的木托与尺寸（不是类型的第一个）；保存的类型不在库里时三个选择都空着
        /// </summary>
        [Fact]
        public void 奖牌备注接旧备注并读回木托与尺寸()
        {
            using (var main = new newmain())
            {
                var c = 打开报价中心(main);
                c.list_产品.SelectedItem = "奖牌";
                var p = c.panel_组件.Controls[0];
                // A GUID in "N" form is 32 hex digits unique to this run, so the StartsWith check
                // can't match notes left by earlier runs.
                string 备注 = Guid.NewGuid().ToString("N");
                选择(p, "水晶奖牌", "樱桃木托", "中号(200*250)", "金色", "100", "2");
                // Both quotes use the same selection, so they go to one header. The second note is
                // placed before the first, joined by ten dashes, as in "新x----------旧x".
                c.txt_备注.Text = "旧" + 备注;
                c.btn_报价.PerformClick();
                c.txt_备注.Text = "新" + 备注;
                c.btn_报价.PerformClick();
                Assert.Equal("", c.lab_提示.Text);
                var 会员 = (mivetro.u_会员表.u_会员表1)c.comb_会员.SelectedItem;
                int id = int.Parse(new mivetro.bj_报价记录总表.bj_报价记录总表().get_报价记录id(new mivetro.bj_报价记录总表.bj_报价记录总表 { u_会员表_ID = 会员.Hx_Id, hx_工艺管理表_ID = 74201 }).Split('|')[1]);
                Assert.StartsWith("新" + 备注 + "----------旧" + 备注, mivetro.hx_程序数据库.hx_服务器数据库.Query(new mivetro.bj_报价记录总表.bj_报价记录总表 { id = id })[0].hx_备注);

                // A different selection is put in first, so the read-back has to overwrite every
                // combo. The saved 木托 and size must come back, not the first entries of the type's
                // lists.
                选择(p, "金属奖牌", "绒布木托", "标准(250*320)", "银色", "50", "1");
                ((bj_组件接口)p).set_显示的报价号的内容(id);
                Assert.Equal("樱桃木托", 控件<ComboBox>(p, "comb_木托品种").Text);
                Assert.Equal("中号(200*250)", 控件<ComboBox>(p, "comb_尺寸名称").Text);

                var 明细 = new mivetro.bj_奖牌_报价记录表.bj_奖牌_报价记录表();
                // Any row an earlier run left under this header id is deleted before inserting, so
                // exactly one detail row exists when it is read back.
                明细.Delete(new mivetro.bj_奖牌_报价记录表.bj_奖牌_报价记录表 { hx_报价记录表_id = "-74999" });
                明细.InSert(new mivetro.bj_奖牌_报价记录表.bj_奖牌_报价记录表 { hx_报价记录表_id = "-74999", hx_类型id = 74999, hx_颜色id = 74032, hx_尺寸id = 74023, hx_数量 = 5, hx_款数 = 1 });
                ((bj_组件接口)p).set_显示的报价号的内容(-74999);
                // The stored type id is not in the library. All three linked combos must stay at
                // -1, while the independent color is still restored.
                Assert.Equal(new[] { -1, -1, -1 }, new[] { "comb_奖牌类型", "comb_木托品种", "comb_尺寸名称" }.Select(n => 控件<ComboBox>(p, n).SelectedIndex));
                Assert.Equal("银色", 控件<ComboBox>(p, "comb_颜色").Text);
            }
        }

        /// <summary>
        /// 钛金牌与标识牌 lists five plate colors and refuses a non-numeric quantity. Turning on 打孔 must
        /// change the price. Reopening the second quote restores quantity, width and both check
        /// boxes.
        /// </summary>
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
                // 报价 returns the shown price and the quote number. 打开 reopens a quote number and
                // returns the rebuilt component.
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
                // The first spec and a per-strip length are set; an empty quantity must then be
                // refused before any pricing.
                控件<ComboBox>(p, "mp_规格").SelectedIndex = 0;
                控件<TextBox>(p, "t_每条长度").Text = "10";
                控件<TextBox>(p, "t_数量").Text = "";
                c.btn_报价.PerformClick();
                Assert.Equal("请填写数量！", c.lab_提示.Text);
                控件<TextBox>(p, "t_数量").Text = "20";
                var r1 = 报价(c);
                // A different spec plus 缝吊耳 must give a price that differs from the first.
                控件<ComboBox>(p, "mp_规格").SelectedIndex = 2;
                控件<CheckBox>(p, "mp_缝吊耳").Checked = true;
                var r2 = 报价(c);
                Assert.NotEqual(r1.价格, r2.价格);
                // Reopening the first quote must show its price and no prompt.
                p = 打开(c, r1.报价号);
                Assert.Equal("", c.lab_提示.Text);
                Assert.Equal(r1.价格, c.lab_价格.Text);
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
                // Without a license the variety list stays empty and the 腹膜 panel is hidden.
                // Quoting then fails on the missing variety and sets no price.
                Assert.Empty(控件<ComboBox>(p, "mp_品种名称").Items);
                Assert.False(控件<Panel>(p, "p_腹膜").Visible);
                c.btn_报价.PerformClick();
                Assert.Equal("报价失败，请选择品种", c.lab_提示.Text);
                Assert.Equal("价格：", c.lab_价格.Text);

                // 许可证之后的路：品种如许可时 ini_load 那样列出，数量不对时拒绝，存下选择并按报价号读回
                var 品种 = 控件<ComboBox>(p, "mp_品种名称");
                // The variety list is filled the way ini_load fills it when licensed, and item 1
                // is chosen; the read-back below shows it is 盒装抽纸.
                品种.Items.AddRange(h_类目类.z_抽纸.抽纸_包.GetArr());
                品种.SelectedIndex = 1;
                控件<ComboBox>(p, "mp_数量").Text = "abc";
                c.btn_报价.PerformClick();
                Assert.Equal("报价失败，数量必须是大于0的整数", c.lab_提示.Text);
                控件<ComboBox>(p, "mp_数量").Text = "500";
                var r = 报价(c);
                // Variety and quantity are reset, so the read-back must restore both from the
                // saved record. The quote number is numeric text, hence int.Parse.
                品种.SelectedIndex = 0;
                控件<ComboBox>(p, "mp_数量").Text = "";
                ((bj_组件接口)p).set_显示的报价号的内容(int.Parse(r.报价号));
                Assert.Equal("盒装抽纸", 品种.Text);
                Assert.Equal("500", 控件<ComboBox>(p, "mp_数量").Text);
            }
        }

            /// <summary>
            /// 广告扇 loads three quantities and two handle colors. Ticking 其他 without choosing a
            /// process is refused. 加急 must change the price. Each reopened quote must restore its
            /// own quantity index and 加急 state.
            /// </summary>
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
                // Index -1 clears the 其他 choice, so the check for a missing process is the one
                // that fires.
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

            /// <summary>
            /// 纸杯 loads two materials and two sizes. Ticking 纸箱 without a carton type is refused. A
            /// printed side must change the price. Reopening restores quantity, the check box and
            /// the print type text.
            /// </summary>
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
                // The printed side needs its type chosen too; index 0 is read back below as 杯身满版.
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
                // The option lists come from the local data store; at least three materials are
                // required, so the later choices by value exist.
                Assert.True(材料.Items.Count >= 3);
                材料.SelectedIndex = -1;
                // With no material selected, get_报价 finds no material row and throws. ThrowsAny
                // also accepts exceptions derived from NullReferenceException.
                Assert.ThrowsAny<NullReferenceException>(() => c.get_报价());
                // Options are chosen by SelectedValue, so the assertions depend on these value
                // ids, not on list order.
                材料.SelectedValue = 83001;
                控件<ComboBox>(p, "comb_数量").SelectedValue = 83041;
                var r1 = 记录(c.get_报价());
                Assert.Equal("", c.lab_提示.Text);
                // 85 is compared as a double to 6 decimal places.
                Assert.Equal(85, r1.报价结果, 6);
                string 报价号1 = c.txt_报价号.Text;
                材料.SelectedValue = 83003;
                控件<ComboBox>(p, "comb_数量").SelectedValue = 83042;
                控件<CheckBox>(p, "cb_副轴").Checked = true;
                // Index 1 picks a 发货方式. The saved record must carry that item's name, compared
                // below.
                c.comb_发货方式.SelectedIndex = 1;
                var r2 = 记录(c.get_报价());
                // The expected total is unit price × rolls, 23 × 50 = 1150.
                Assert.Equal(23 * 50, r2.报价结果, 6);
                Assert.Equal(((mivetro.dalrenor.z_发货方式表)c.comb_发货方式.SelectedItem).hx_名称, r2.发货方式);
                Assert.NotEqual(报价号1, c.txt_报价号.Text);
                c.txt_报价号.Text = 报价号1;
                c.btn_打开报价.PerformClick();
                p = c.panel_组件.Controls[0];
                // Reopening the first number restores the material by value, the width to the
                // value the first record stored, and an unticked 副轴 even though the last quote had
                // it ticked.
                Assert.Equal(83001, 控件<ComboBox>(p, "comb_材料名称").SelectedValue);
                Assert.Equal(r1.值_宽度, 控件<ComboBox>(p, "comb_宽度").SelectedValue);
                Assert.False(控件<CheckBox>(p, "cb_副轴").Checked);
            }
        }
    }
}
