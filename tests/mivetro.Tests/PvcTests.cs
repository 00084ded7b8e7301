/*
 * Drives the quote centre inside a real main window to check the two PVC components. Each test
 * picks a product in list_产品 and takes the component that then sits at panel_组件.Controls[0]. It
 * sets that component's controls and calls get_报价. The first test also reopens a saved quote by
 * its number and checks that the choices and price come back. The second test collects, in order,
 * the message boxes raised by each rejected quote.
 */
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using mivetro.ui.bjclient;
using Xunit;

namespace mivetro.Tests
{
    /// <summary>
    /// 报价中心的 PVC卡报价组件（pvc_报价组件）；需要服务器（aaa.config 的地址）与 MariaDB
    /// </summary>
    public class PvcTests : 报价中心测试
    {
        [Fact]
        public void PVC卡按材料尺寸工艺算价保存并按报价号读回()
        {
            using (var main = new newmain())
            {
                var c = 打开报价中心(main);
                // The product name is looked up from the component type. Selecting it is what
                // places that component in panel_组件, and Controls[0] on the next line relies on it
                // being the control there.
                c.list_产品.SelectedItem = bj_报价中心.get_产品名称(typeof(pvc_报价组件));
                var p = c.panel_组件.Controls[0];
                var 材料 = 控件<ComboBox>(p, "combo_材料");
                Assert.Contains("0.76白卡PVC", 材料.Items.Cast<string>());
                // Only active materials are listed, so a disabled one must be absent.
                Assert.DoesNotContain("停用PVC", 材料.Items.Cast<string>());
                材料.SelectedItem = "0.76白卡PVC";
                // Choosing the material fills the size list and preselects the standard card, so
                // no size is set by hand.
                Assert.Equal("85.5x54标准卡", 控件<ComboBox>(p, "combo_规格_尺寸").SelectedItem);
                控件<ComboBox>(p, "combo_数量").SelectedItem = "1000";
                控件<ComboBox>(p, "combo_表面效果").SelectedItem = "光面";
                var r1 = c.get_报价();
                控件<ComboBox>(p, "combo_表面效果").SelectedItem = "磨砂";
                控件<CheckBox>(p, "check_打孔").Checked = true;
                var r2 = c.get_报价();
                // A number above zero shows that both quotes were saved. r3 below gets 0 because
                // nothing is saved.
                Assert.True(r1.默认报价号 > 0 && r2.默认报价号 > 0);
                var 总表 = new mivetro.bj_报价记录总表.bj_报价记录总表();
                // 1000×0.30；1000×(0.30+磨砂0.05) + 打孔 0.01×1000=10
                Assert.Equal(300m, 总表.get_by_报价中心id(r1.默认报价号).hx_价格);
                // Worked: 1000 × (0.30 + 0.05) = 350, plus punching 10, gives 360. r1 had neither
                // extra, so 1000 × 0.30 = 300.
                Assert.Equal(360m, 总表.get_by_报价中心id(r2.默认报价号).hx_价格);

                // 数量不是整数：不报价
                控件<ComboBox>(p, "combo_数量").Text = "x";
                // A non-numeric quantity stops the quote before pricing, so no record is stored
                // and the number stays 0.
                var r3 = c.get_报价();
                Assert.Equal(0, r3.默认报价号);
                // StartsWith is used because the process log may carry more text after this first
                // message.
                Assert.StartsWith("数量要填大于0的整数", r3.过程记录);

                // r2 is reopened rather than r1, so the frosted finish and the 360 price must come
                // back from the stored record, not from the defaults.
                c.txt_报价号.Text = r2.默认报价号.ToString();
                c.btn_打开报价.PerformClick();
                // p is fetched again so the assertions read whatever component the panel holds
                // after opening.
                p = c.panel_组件.Controls[0];
                Assert.Equal("PVC卡", 控件<ComboBox>(p, "combo_产品类型").SelectedItem);
                Assert.Equal("0.76白卡PVC", 控件<ComboBox>(p, "combo_材料").SelectedItem);
                Assert.Equal("1000", 控件<ComboBox>(p, "combo_数量").Text);
                Assert.Equal("磨砂", 控件<ComboBox>(p, "combo_表面效果").SelectedItem);
                Assert.Equal("价格：360", c.lab_价格.Text);
            }
        }

        /// <summary>
        /// PVC卡与菜单：没选品种、过膜没选类型、品种已下架（不在在售品种表里）、菜单小于最小尺寸时提示并不报价；合格时有结果（组件不计价）
        /// </summary>
        [Fact]
        public void PVC卡与菜单校验选项()
        {
            using (var main = new newmain())
            {
                var c = 打开报价中心(main);
                c.list_产品.SelectedItem = bj_报价中心.get_产品名称(typeof(bj_PVC卡与菜单));
                var p = c.panel_组件.Controls[0];
                Assert.Contains("1.菜单报价", 控件<ComboBox>(p, "comb_品种名称").Items.Cast<string>());
                var 提示 = new System.Collections.Generic.List<string>();
                // A message box raised inside get_报价 is modal and would block the test. This
                // WinForms timer ticks every 200 ms inside that box's message loop, records the
                // text and closes the box so the call can return.
                var t = 新计时器(200);
                t.Tick += (s, e) =>
                {
                    foreach (Form f in Application.OpenForms.Cast<Form>().ToArray())
                        if (f.GetType().Name.Contains("MessageBox"))
                        {
                            // The message body is read from the private msgbox_text field by
                            // reflection. If the field is absent, ?. yields null and + "" turns it
                            // into an empty string, so the list still gets one entry per box.
                            提示.Add(f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic)?.GetValue(f) + "");
                            f.Close();
                        }
                };
                t.Start();
                // Nothing is chosen yet, so this gives the first prompt, a null result and the
                // centre's no-result text.
                Assert.Null(c.get_报价());
                Assert.Equal("报价没有结果", c.lab_提示.Text);
                控件<ComboBox>(p, "comb_品种名称").SelectedItem = "2.PVC卡片报价";
                控件<ComboBox>(p, "comb_尺寸名称").SelectedItem = "名片尺寸";
                控件<ComboBox>(p, "comb_数量").SelectedItem = "500";
                控件<CheckBox>(p, "cb_过膜").Checked = true;
                // Lamination is ticked without a type, which gives the second prompt.
                Assert.Null(c.get_报价());
                控件<ComboBox>(p, "comb_过膜类型").SelectedItem = "光膜";
                // With 光膜 set, the next check is whether the variety is on sale. 2.PVC卡片报价 is
                // expected to be off sale, which gives the third prompt.
                Assert.Null(c.get_报价());
                控件<ComboBox>(p, "comb_品种名称").SelectedItem = "1.菜单报价";
                控件<ComboBox>(p, "comb_尺寸名称").SelectedItem = "自定义尺寸";
                控件<TextBox>(p, "txt_自定义宽").Text = "80";
                控件<TextBox>(p, "txt_自定义高").Text = "60";
                // 80 × 60 fails the landscape minimum of 85 × 55 because 80 < 85. Widening to 90
                // next passes, since 90 ≥ 85 and 60 ≥ 55.
                Assert.Null(c.get_报价());
                控件<TextBox>(p, "txt_自定义宽").Text = "90";
                Assert.NotNull(c.get_报价());
                // The timer is stopped before the comparison so no later tick touches the list.
                t.Stop();
                Assert.Equal(new[] { "请选择品种!", "选择过膜就必须选择过膜类型!", "很抱歉 该品种已经下架,请选择另外品种!", "菜单报价最小尺寸为 纵排55MM*85MM 横排85MM*55MM" }, 提示);
            }
        }
    }
}
