using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using mivetro.ui.bjclient;
using Xunit;

namespace mivetro.Tests
{
    /// <summary>
    /// 报价中心的第二批报价组件（需要服务器：报价单表头、会员从报价记录总表服务读写）
    /// </summary>
    public class Quote7Tests : 报价中心测试
    {
        /// <summary>
        /// 通用：报价中心按项目列出（通用:项目名称），项目的开关决定出现的选项；选项1的一行带出它指定的选项2，为 0 时选项2隐藏；通用不计价
        /// </summary>
        [Fact]
        public void 通用按项目开关显示选项()
        {
            using (var main = new newmain())
            {
                var c = 打开报价中心(main);
                c.list_产品.SelectedItem = "通用:工作证";
                var p = c.panel_组件.Controls[0];
                var 选项1 = 控件<ComboBox>(p, "comb_选项1");
                var 选项2 = 控件<ComboBox>(p, "comb_选项2");
                Assert.Equal(new[] { "标准卡", "挂绳" }, 选项1.Items.Cast<mivetro.ClassDataQuery.all_通用_选项1表>().Select(a => a.mingcheng));
                Assert.True(控件<Panel>(p, "panel_选项2").Visible && 控件<Panel>(p, "panel_数量").Visible);
                Assert.False(控件<Panel>(p, "panel_选项3").Visible);
                选项1.SelectedIndex = 1;
                Assert.False(控件<Panel>(p, "panel_选项2").Visible);
                选项1.SelectedIndex = 0;
                Assert.Equal(590022, 选项2.SelectedValue);
                Assert.True(控件<Panel>(p, "panel_选项2").Visible);
                c.btn_报价.PerformClick();
                Assert.Equal("报价没有结果", c.lab_提示.Text);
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
                尺寸.Text = "A4 210x297";
                控件<TextBox>(p, "txt_数量").Text = "abc";
                控件<TextBox>(p, "txt_金额").Text = "50";
                c.btn_报价.PerformClick();
                Assert.Equal("请输入正确的数量", c.lab_提示.Text);

                控件<TextBox>(p, "txt_数量").Text = "100";
                控件<ComboBox>(p, "comb_过膜名称").Text = "过光膜";
                c.btn_报价.PerformClick();
                string 报价号1 = c.txt_报价号.Text;
                Assert.Equal("", c.lab_提示.Text);
                尺寸.Text = "A5 148x210";
                控件<TextBox>(p, "txt_数量").Text = "300";
                c.btn_报价.PerformClick();
                Assert.NotEqual(报价号1, c.txt_报价号.Text);

                c.txt_报价号.Text = 报价号1;
                c.btn_打开报价.PerformClick();
                p = c.panel_组件.Controls[0];
                Assert.Equal("A4 210x297", 控件<ComboBox>(p, "comb_尺寸名称").Text);
                Assert.Equal("100", 控件<TextBox>(p, "txt_数量").Text);
                Assert.Equal("过光膜", 控件<ComboBox>(p, "comb_过膜名称").Text);
            }
        }

        static T 字段<T>(object o, string name) { return (T)o.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(o); }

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
                字段<ComboBox>(p, "combo_大类").Text = "贴纸";
                字段<ComboBox>(p, "mp_品种名称").Text = "铜版纸贴纸";
                字段<ComboBox>(p, "mp_数量").Text = "一千";
                c.btn_报价.PerformClick();
                Assert.Equal("请填写正确的数量", c.lab_提示.Text);

                字段<ComboBox>(p, "mp_数量").Text = "1000";
                c.btn_报价.PerformClick();
                Assert.Equal("价格：200", c.lab_价格.Text);
                string 报价号1 = c.txt_报价号.Text;
                字段<ComboBox>(p, "mp_品种名称").Text = "透明贴纸";
                c.btn_报价.PerformClick();
                Assert.Equal("价格：350", c.lab_价格.Text);

                c.txt_报价号.Text = 报价号1;
                c.btn_打开报价.PerformClick();
                Assert.IsType<bj_其他报价组件>(c.当前组件);
                Assert.Equal("价格：200", c.lab_价格.Text);
            }
        }

        /// <summary>
        /// 数码卷标不干胶：尺寸、分类（只有 50 类机台上可见的品种）从 MySQL 读入，款数不对时不报价，两种选择两个报价号，按报价号读回
        /// </summary>
        [Fact]
        public void 数码卷标不干胶报价保存并按报价号读回()
        {
            using (var main = new newmain())
            {
                var c = 打开报价中心(main);
                c.list_产品.SelectedItem = "数码卷标不干胶";
                var p = c.panel_组件.Controls[0];
                var 分类 = 控件<ComboBox>(p, "comboBox_分类名称");
                Assert.Contains("纸类", 分类.Items.Cast<string>());
                Assert.DoesNotContain("隐藏类", 分类.Items.Cast<string>());
                控件<ComboBox>(p, "comb_尺寸名称").Text = "50x30mm";
                控件<ComboBox>(p, "comb_数量").Text = "1000张";
                分类.Text = "纸类";
                控件<ComboBox>(p, "comb_材料名称").Text = "铜版纸不干胶";
                控件<TextBox>(p, "txt_款数").Text = "abc";
                c.btn_报价.PerformClick();
                Assert.Equal("请输入正确的款数", c.lab_提示.Text);

                控件<TextBox>(p, "txt_款数").Text = "2";
                控件<TextBox>(p, "txt_金额").Text = "80";
                c.btn_报价.PerformClick();
                Assert.Equal("", c.lab_提示.Text);
                string 报价号1 = c.txt_报价号.Text;
                控件<ComboBox>(p, "comb_尺寸名称").Text = "100x60mm";
                c.btn_报价.PerformClick();
                Assert.NotEqual(报价号1, c.txt_报价号.Text);

                c.txt_报价号.Text = 报价号1;
                c.btn_打开报价.PerformClick();
                p = c.panel_组件.Controls[0];
                Assert.Equal("50x30mm", 控件<ComboBox>(p, "comb_尺寸名称").Text);
                Assert.Equal("铜版纸不干胶", 控件<ComboBox>(p, "comb_材料名称").Text);
                Assert.Equal("2", 控件<TextBox>(p, "txt_款数").Text);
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
                for (int i = 0; i < 9; i++) y.dg_订单.Columns.Add("c" + i, "c" + i);
                y.dg_订单.Rows.Add("1", "", "", "", "文件夹A", "装饰画", "", "", "站点1");
                y.Show();
                y.dg_订单.CurrentCell = y.dg_订单.Rows[0].Cells[0];
                y.dg_订单.Rows[0].Selected = true;
                y.hx_当前订单号 = "DD" + System.DateTime.Now.Ticks;
                var c = 打开报价中心(main);
                c.list_产品.SelectedItem = "装饰画";
                var p = c.panel_组件.Controls[0];
                var 画芯 = 字段<ComboBox>(p, "comb_画芯种类");
                Assert.Equal(new[] { "油画布", "相纸" }, 画芯.Items.Cast<mivetro.ClassDataQuery.zsh_装饰画_画芯表>().Where(z => z.id >= 68100 && z.id < 68200).Select(z => z.hx_画芯种类名称));
                画芯.Text = "相纸";
                字段<ComboBox>(p, "comb_边框种类").Text = "铝合金框";
                字段<TextBox>(p, "txt_长").Text = "60";
                字段<TextBox>(p, "txt_宽").Text = "40";
                字段<TextBox>(p, "txt_款数").Text = "1";
                字段<TextBox>(p, "txt_数量").Text = "十";
                Assert.Throws<System.FormatException>(() => c.btn_报价.PerformClick());

                字段<TextBox>(p, "txt_数量").Text = "10";
                c.btn_报价.PerformClick();
                Assert.Equal("", c.lab_提示.Text);
                string 报价号1 = c.txt_报价号.Text;
                画芯.Text = "油画布";
                c.btn_报价.PerformClick();
                Assert.NotEqual(报价号1, c.txt_报价号.Text);

                c.txt_报价号.Text = 报价号1;
                c.btn_打开报价.PerformClick();
                p = c.panel_组件.Controls[0];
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
                Assert.Contains("天地盖", 类型.Items.Cast<object>().Select(类型.GetItemText));
                var 尺寸 = 字段<ComboBox>(p, "comb_成品尺寸");
                Assert.Contains("300x200x80", 尺寸.Items.Cast<object>().Select(尺寸.GetItemText));
                var 喷码 = 字段<ComboBox>(p, "comb_可变二维码喷码工艺类型");
                Assert.Contains("UV喷码", 喷码.Items.Cast<object>().Select(喷码.GetItemText));
                Assert.Equal("100", 字段<TextBox>(p, "txt_数量").Text);

                类型.SelectedIndex = 类型.FindStringExact("飞机盒");
                c.btn_报价.PerformClick();
                Assert.Equal("", c.lab_提示.Text);
                Assert.Equal("价格：", c.lab_价格.Text);
            }
        }
    }
}
