using System;
using System.Reflection;
using System.Windows.Forms;

namespace mivetro.cdr
{
    partial class cdr命名
    {
        System.Windows.Forms.Timer timer1;

        /// <summary>各产品页：页名、它的下半部分组、原件名与输出名称的标签</summary>
        static readonly string[][] 产品页 = {
            new[] { "名片", "groupBox2", "label12", "label7" }, new[] { "彩页", "groupBox3", "label1", "label3" }, new[] { "不干胶", "groupBox4", "label4", "label5" },
            new[] { "画册", "groupBox5", "label8", "label9" }, new[] { "联单", "groupBox6", "label10", "label11" }, new[] { "PVC名片", "groupBox7", "label13", "label14" },
            new[] { "纸杯", "groupBox8", "label15", "label16" }, new[] { "封套", "groupBox9", "label23", "label24" }, new[] { "手提袋", "groupBox10", "label26", "label27" } };

        T 控件<T>(string name) where T : class
        {
            return GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance)?.GetValue(this) as T;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null) components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            // 每个控件字段建出来，Name 为字段名
            foreach (FieldInfo f in GetType().GetFields(BindingFlags.NonPublic | BindingFlags.Instance))
                if (typeof(Control).IsAssignableFrom(f.FieldType) && f.GetValue(this) == null)
                {
                    Control c = (Control)Activator.CreateInstance(f.FieldType);
                    c.Name = f.Name;
                    f.SetValue(this, c);
                }
            timer1 = new System.Windows.Forms.Timer(components) { Interval = 1000 };
            SuspendLayout();

            groupBox1.SetBounds(0, 0, 520, 50);
            groupBox1.Dock = DockStyle.Top;
            label2.Text = "会员号"; label2.SetBounds(8, 20, 50, 20);
            G_会员号.SetBounds(60, 16, 90, 22);
            label25.Text = "输出目录"; label25.SetBounds(160, 20, 60, 20);
            ok_dir.SetBounds(222, 16, 220, 22);
            button2.Text = "浏览"; button2.SetBounds(446, 15, 60, 24);
            groupBox1.Controls.AddRange(new Control[] { label2, G_会员号, label25, ok_dir, button2 });

            flatTabControl1.Dock = DockStyle.Fill;
            foreach (string[] p in 产品页)
            {
                TabPage tab = 控件<TabPage>("tabPage_" + p[0]);
                GroupBox g = 控件<GroupBox>(p[1]);
                tab.Text = p[0];
                g.Text = p[0] + "命名";
                g.Dock = DockStyle.Bottom;
                g.Height = 110;
                Control[] 行 = { 控件<Label>(p[2]), 控件<TextBox>("old_" + p[0] + "原件名"), 控件<Label>(p[3]), 控件<TextBox>("out_" + p[0] + "输出名称"),
                    控件<RadioButton>("save_" + p[0] + "格式CDR"), 控件<RadioButton>("save_" + p[0] + "格式PDF"), 控件<Button>("bt_" + p[0] + "保存"), 控件<Button>("bt_" + p[0] + "报价"), 控件<Label>("l_" + p[0] + "报价结果") };
                行[0].Text = "原件名"; 行[2].Text = "输出名称"; 行[4].Text = "CDR"; 行[5].Text = "PDF"; 行[6].Text = "保存"; 行[7].Text = "报价";
                int[][] 位置 = { new[] { 8, 22, 60, 20 }, new[] { 70, 18, 330, 22 }, new[] { 8, 50, 60, 20 }, new[] { 70, 46, 330, 22 },
                    new[] { 410, 18, 50, 22 }, new[] { 460, 18, 50, 22 }, new[] { 410, 45, 50, 24 }, new[] { 460, 45, 50, 24 }, new[] { 8, 80, 500, 22 } };
                for (int i = 0; i < 行.Length; i++)
                {
                    行[i].SetBounds(位置[i][0], 位置[i][1], 位置[i][2], 位置[i][3]);
                    g.Controls.Add(行[i]);
                }
                tab.Controls.Add(g);
                flatTabControl1.TabPages.Add(tab);
            }
            panel1.Dock = DockStyle.Fill;
            panel1.Controls.Add(dm_报价组件1);
            tabPage_彩页.Controls.Add(panel1);
            foreach (Control c in new Control[] { mp_报价组件1, dm_报价组件1, hc_报价组件1, bg_报价组件1 }) c.Dock = DockStyle.Fill;
            tabPage_名片.Controls.Add(mp_报价组件1);
            tabPage_画册.Controls.Add(hc_报价组件1);
            tabPage_不干胶.Controls.Add(bg_报价组件1);
            tabPage_不干胶.Controls.Add(c_配送信息_bg);
            c_配送信息_bg.Dock = DockStyle.Top;
            foreach (Control c in new Control[] { ld_联单_报价组件1, mppvc1, bj_封套报价组件1, bj_手提袋组件1 }) c.Dock = DockStyle.Fill;
            tabPage_联单.Controls.Add(ld_联单_报价组件1);
            tabPage_PVC名片.Controls.Add(mppvc1);
            tabPage_封套.Controls.Add(bj_封套报价组件1);
            tabPage_手提袋.Controls.Add(bj_手提袋组件1);
            tabPage_PVC名片.Controls.Add(pvc名片_配送信息);
            pvc名片_配送信息.Dock = DockStyle.Top;
            // 填满的报价组件放到最前，停靠时占命名组和配送信息之外的地方
            foreach (Control c in new Control[] { mp_报价组件1, panel1, hc_报价组件1, bg_报价组件1, ld_联单_报价组件1, mppvc1, bj_封套报价组件1, bj_手提袋组件1 }) c.BringToFront();

            tabPage6_设置.Text = "设置";
            CheckBox[] 选项 = { c_识别会员号, auto_size, auto_check, checkBox_自动上传, check_命名编码, checkBox12 };
            string[] 选项名 = { "识别文件名里的会员号", "按页面自动识别尺寸", "自动检测并提示上传", "保存后自动上传", "命名加编码", "保存后关闭 CorelDRAW 文档" };
            for (int i = 0; i < 选项.Length; i++)
            {
                选项[i].Text = 选项名[i];
                选项[i].SetBounds(12, 12 + i * 28, 260, 24);
                tabPage6_设置.Controls.Add(选项[i]);
            }
            label17.Text = "文件名格式：[会员号-]品种-尺寸-数量-款数[-加工]";
            label17.SetBounds(12, 190, 480, 20);
            tabPage6_设置.Controls.Add(label17);
            flatTabControl1.TabPages.Add(tabPage6_设置);

            button2.Click += (s, e) => { using (var d = new FolderBrowserDialog()) if (d.ShowDialog(this) == DialogResult.OK) ok_dir.Text = d.SelectedPath; };
            foreach (string[] p in 产品页)
            {
                string 品 = p[0];
                控件<RadioButton>("save_" + 品 + "格式CDR").CheckedChanged += (s, e) => save_格式_CheckedChanged(品);
                控件<RadioButton>("save_" + 品 + "格式PDF").CheckedChanged += (s, e) => save_格式_CheckedChanged(品);
                控件<Button>("bt_" + 品 + "保存").Click += (s, e) => bt_保存_Click(品);
            }
            auto_check.CheckedChanged += (s, e) => mivetro.文件保存.文件写入("自动检测并提示上传", auto_check.Checked.ToString());
            auto_size.CheckedChanged += (s, e) => mivetro.文件保存.文件写入("自动计算大小", auto_size.Checked.ToString());
            timer1.Tick += timer1_Tick;
            FormClosing += cdr命名_FormClosing;
            Load += (s, e) => 控件排开.排开(this);

            ClientSize = new System.Drawing.Size(540, 460);
            Controls.Add(flatTabControl1);
            Controls.Add(groupBox1);
            Name = "cdr命名";
            Text = "文件命名";
            TopMost = true;
            ResumeLayout(false);
        }
    }
}
