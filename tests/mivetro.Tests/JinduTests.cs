using System;
using System.Data;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using mivetro.ui.jindu.codebar;
using mivetro.ui.jindu.pvc工艺进度;
using mivetro.ui.jindu.工艺进度.pvc工艺进度;
using mivetro.ui.jindu.大版进度;
using mivetro.ui.jindu.扫描进度.常用设置;
using MySqlConnector;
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

        static DataTable 查(string sql)
        {
            DataTable t = new DataTable();
            using (var cn = new MySqlConnection(TConfig.mysql_connectionString)) new MySqlDataAdapter(sql, cn).Fill(t);
            return t;
        }

        [Fact]
        public void 主界面有出货打包和开加工单的菜单()
        {
            using (var main = new newmain())
            {
                var m = 控件<MenuStrip>(main, "menuStrip1");
                ToolStripMenuItem 出货 = null, 生产 = null;
                foreach (ToolStripMenuItem i in m.Items) { if (i.Text == "出货打包") 出货 = i; if (i.Text == "生产进度") 生产 = i; }
                Assert.Equal(new[] { "订单号扫描快递单号", "成品入库整版", "合包打单", "打标签" }, System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Select(System.Linq.Enumerable.Cast<ToolStripItem>(出货.DropDownItems), i => i.Text)));
                Assert.Contains(System.Linq.Enumerable.Cast<ToolStripItem>(生产.DropDownItems), i => i.Text == "大版开加工单");
            }
        }

        [Fact]
        public void 大版开加工单保存加工信息_找不到订单时显示非法订单()
        {
            var f = new b_大版开加工单(); f.Show();
            Assert.Equal("非法订单", 控件<Label>(f, "l_订单类型").Text);
            Assert.Contains("覆膜", 控件<DataGridView>(f, "dv_加工").Columns["hg_加工工序"] is DataGridViewComboBoxColumn c ? System.Linq.Enumerable.Cast<string>(c.Items) : new string[0]);
            f.mode.order_订单号 = 10001; f.set_订单信息();
            Assert.Equal("PVC卡", 控件<Label>(f, "l_订单类型").Text);
            控件<TextBox>(f, "t_大版号").Text = "20001";
            控件<TextBox>(f, "t_工艺名称").Text = "覆膜";
            调用(f, "kd__order_开单保存_Click", null, EventArgs.Empty);
            Assert.True(f.IsDisposed);
            DataRow r = 查("select * from kd_开单基本信息 where hx_订单号=10001").Rows[0];
            Assert.Equal("20001", r["hx_大版号"]);
            Assert.Equal(2, Convert.ToInt32(r["hx_加工数量"]));
            Assert.Equal(1, Convert.ToInt32(r["hx_签数"]));
        }

        [Fact]
        public void 订单号扫描快递单号打开时有它的输入项()
        {
            using (var f = new 订单号扫描快递单号())
            {
                Assert.NotEmpty(f.Controls.Find("text_条码", false));
                Assert.NotEmpty(f.Controls.Find("t_单号", false));
            }
        }

        [Fact]
        public void 成品入库整版和合包打单按按钮关闭()
        {
            var f = new b_成品入库整版(); f.ini_load(); f.Show();
            调用(f, "button1_Click", null, EventArgs.Empty);
            Assert.True(f.IsDisposed);
            var h = new b_合包打单 { Re_说明 = "三件合包" }; h.Show();
            调用(h, "btnOK_Click", null, EventArgs.Empty);
            Assert.True(h.IsDisposed);
        }

        [Fact]
        public void 打标签回车不清条码()
        {
            using (var f = new b_打标签())
            {
                控件<TextBox>(f, "text_条码").Text = "10001";
                调用(f, "text_条码_KeyPress", null, new KeyPressEventArgs((char)13));
                Assert.Equal("10001", 控件<TextBox>(f, "text_条码").Text);
            }
        }

        [Fact]
        public void 大版工艺确认按大版号取工艺_查不到和未选状态时提示()
        {
            using (var f = new scan_大版号确认的工艺())
            {
                var re = f.is_ruku(30001);
                Assert.True(re.Is_能完成);
                Assert.Equal("覆膜完成", re.sn完成现);
                Assert.Equal("20001", 控件<TextBox>(f, "order_大版号").Text);
                Assert.True(File.Exists(re.hx_file_name_xml));
                Assert.False(f.is_ruku(30002).Is_能完成);
                Assert.False(f.is_ruku(99999).Is_能完成);
                Assert.Equal("查找大版号:99999  错误!", 控件<Label>(f, "error_text").Text);
                调用(f, "button1_Click", null, EventArgs.Empty);
                Assert.Equal("请选择工艺状态:完成，跳过，出库", 控件<Label>(f, "error_text").Text);
            }
        }
    }
}
