using System;
using System.Data;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using mivetro.ui.jindu.pvc工艺进度;
using mivetro.ui.jindu.大版进度;
using mivetro.ui.jindu.扫描进度.常用设置;
using Xunit;

namespace mivetro.Tests
{
    /// <summary>
    /// 生产进度界面；除“调度开单”外都要服务端（aaa.config 指向的 stubs/server，带 seed.jindu.sql 的行）
    /// </summary>
    public class JinduTests
    {
        public JinduTests()
        {
            mivetro.statics.global_static_服务器ip.s_业务服务器复制基础资料.服务器ip =
                File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "aaa.config")).Trim();
        }

        static T 控件<T>(object form, string name) => (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public).GetValue(form);
        static void 调用(object form, string name, params object[] a) => form.GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, a);

        [Fact]
        public void 批量调度把勾选的大版排到机台上()
        {
            using (var main = new newmain())
            {
                var s = new b_大版进度new(); s.ini_load();
                main.打开(s);
                var f = new b_批量调度(s);
                f.哈希表[20001] = ""; f.哈希表[20002] = "";
                控件<ComboBox>(f, "combo_机台名称").Text = "小森2号";
                Assert.Equal(2, f.set_批量调度(f.哈希表));
                s.ini_load();
                foreach (DataRow r in ((DataTable)s.dataGridView1.DataSource).Rows)
                    Assert.Equal("小森2号", r["机台名称"]);
            }
        }

        [Fact]
        public void 扫描浮窗把条码送进搜索栏()
        {
            var bar = new tbq_搜索栏(); bar.Show();
            var f = new b_扫描浮窗 { ScanType = "tbq_搜索栏" }; f.Show();
            控件<TextBox>(f, "text_条码").Text = "20001";
            调用(f, "text_条码_KeyPress", null, new KeyPressEventArgs((char)13));
            Assert.Equal("20001", bar.text_查询条码.Text);
            Assert.Equal(1, ((DataTable)bar.dataGridView1.DataSource).Rows.Count);
            bar.Close();
        }

        [Fact]
        public void 裁切调度列出启用的裁切机台()
        {
            var f = new b_裁切调度 { P_配版表 = new mivetro.print_配版表.print_配版表1 { Jc_id = 20002, P_配版数量 = 800 } };
            f.ini_load();
            Assert.True(控件<ComboBox>(f, "combo_裁切机台").Items.Contains("切纸机A"));
        }

        [Fact]
        public void 调度开单打开时有它的输入项()
        {
            using (var f = new b_调度开单())
            {
                Assert.NotEmpty(f.Controls.Find("rt_开单调度_combo_机台名称", false));
                Assert.NotEmpty(f.Controls.Find("rt_开单调度_save_保存", false));
            }
        }

        [Fact]
        public void 喷码扫描记录工序_编号错误时提示()
        {
            var f = new pm_喷码扫描();
            调用(f, "order_codebar_Load", null, EventArgs.Empty);
            var box = 控件<TextBox>(f, "order_订单号");
            box.Text = "10001";
            调用(f, "textBox1_KeyPress", null, new KeyPressEventArgs((char)13));
            Assert.Equal("20001", box.Text);
            Assert.Equal("PVC卡", 控件<Label>(f, "label5").Text);
            box.Text = "99999";
            调用(f, "textBox1_KeyPress", null, new KeyPressEventArgs((char)13));
            Assert.Equal("编号错误", 控件<Label>(f, "error_text").Text);
        }

        [Fact]
        public void 丝印和其它扫描按大版号订单号记录()
        {
            var sy = new sy_丝印扫描();
            调用(sy, "order_codebar_Load", null, EventArgs.Empty);
            控件<TextBox>(sy, "order_大版号").Text = "20002";
            调用(sy, "textBox1_KeyPress", null, new KeyPressEventArgs((char)13));
            Assert.Equal("10002", 控件<Label>(sy, "label6").Text);
            var qt = new qita_其它扫描();
            调用(qt, "order_codebar_Load", null, EventArgs.Empty);
            Assert.Equal("1", qt.is_ruku(10002).result);
        }
    }
}
