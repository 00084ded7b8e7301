using System;
using System.Reflection;
using System.Windows.Forms;

namespace mivetro.ui.bjclient
{
    partial class bj_数码打印
    {
        private System.Windows.Forms.Panel p_ld_jiayou;
        private System.Windows.Forms.ComboBox comb_印封面类型;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null) components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// 一行控件从左到右排进 parent（宽度依次取 宽[i]）
        /// </summary>
        static void 排(Control parent, int y, Control[] 行, int[] 宽)
        {
            int x = 6;
            for (int i = 0; i < 行.Length; i++)
            {
                行[i].SetBounds(x, y, 宽[i], 23);
                parent.Controls.Add(行[i]);
                x += 宽[i] + 4;
            }
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            // 每个控件字段建出来，Name 为字段名
            foreach (FieldInfo f in typeof(bj_数码打印).GetFields(BindingFlags.NonPublic | BindingFlags.Instance))
                if (typeof(Control).IsAssignableFrom(f.FieldType) && f.GetValue(this) == null)
                {
                    Control c = (Control)Activator.CreateInstance(f.FieldType);
                    c.Name = f.Name;
                    f.SetValue(this, c);
                }
            SuspendLayout();

            label1.Text = "产品大类"; label50.Text = "品种名称"; label51.Text = "单双面"; label52.Text = "尺寸"; label53.Text = "数量"; label54.Text = "款数";
            label7.Text = "高"; label9.Text = "宽"; label2.Text = "加工备注"; label3.Text = "裁切"; label4.Text = "上光"; label5.Text = "（不选为不上光）";
            label6.Text = "UV高"; label8.Text = "宽";
            jg_覆膜.Text = "覆膜"; jg_折页.Text = "折页"; mp_压痕.Text = "压痕"; check_其他.Text = "其他"; cb_压米线.Text = "压米线"; cb_打编码.Text = "打编码";
            cb_模切.Text = "模切"; cb_烫金.Text = "烫金"; cb_UV.Text = "UV"; cb_切圆角.Text = "切圆角"; cb_打包要求.Text = "打包要求";
            jg_rb_切成品.Text = "切成品"; jg_rb_不切成品.Text = "不切成品"; jg_rb_切成品.Checked = true;
            foreach (ComboBox c in new[] { comb_大类, mp_品种名称, mp_单双面, mp_尺寸名称, comboBox_jg_覆膜, comboBox_jg_折页, comboBox_压痕, combo_其他列表, comb_裁切类型,
                comb_压米线类型, comb_打编码类型, comb_模切类型, comb_烫金颜色, smdy_颜色, comb_切圆角类型, comb_印封面类型 })
                c.DropDownStyle = ComboBoxStyle.DropDownList;
            comb_大类.Items.AddRange(new object[] { "名片", "小卡名片", "明信片" });
            mp_单双面.Items.AddRange(new object[] { "单面", "双面" });
            mp_单双面.SelectedIndex = 0;
            textBox_数量.Text = "1000"; text_款数.Text = "1";

            groupBox11.Text = "数码打印";
            groupBox11.SetBounds(0, 0, 620, 120);
            groupBox11.Dock = DockStyle.Top;
            排(groupBox11, 4, new Control[] { label1, comb_大类, label50, mp_品种名称, label51, mp_单双面 }, new[] { 60, 100, 60, 120, 50, 70 });
            排(groupBox11, 32, new Control[] { label52, mp_尺寸名称, panel_mp_size_自定义 }, new[] { 60, 100, 250 });
            排(panel_mp_size_自定义, 0, new Control[] { label7, mp_自定义高, label9, mp_自定义宽 }, new[] { 20, 60, 20, 60 });
            panel_mp_size_自定义.Visible = false;
            排(groupBox11, 60, new Control[] { label53, textBox_数量, label54, text_款数, jg_rb_切成品, jg_rb_不切成品, p_切成品, p_ld_jiayou }, new[] { 60, 80, 40, 40, 70, 80, 160, 10 });
            排(p_切成品, 0, new Control[] { label3, comb_裁切类型 }, new[] { 40, 100 });

            groupBox12.Text = "加工";
            groupBox12.Dock = DockStyle.Fill;
            flowLayoutPanel3.Dock = DockStyle.Fill;
            flowLayoutPanel3.AutoScroll = true;
            groupBox12.Controls.Add(flowLayoutPanel3);
            排(p_jg_覆膜, 2, new Control[] { jg_覆膜, comboBox_jg_覆膜 }, new[] { 70, 100 });
            排(p_jg_折页, 2, new Control[] { jg_折页, comboBox_jg_折页 }, new[] { 70, 100 });
            排(p_mp_压痕, 2, new Control[] { mp_压痕, comboBox_压痕 }, new[] { 70, 100 });
            排(p_其他加工, 2, new Control[] { check_其他, combo_其他列表 }, new[] { 70, 100 });
            排(p_压米线, 2, new Control[] { cb_压米线, comb_压米线类型 }, new[] { 70, 100 });
            排(p_打编码, 2, new Control[] { cb_打编码, comb_打编码类型 }, new[] { 70, 100 });
            排(p_模切, 2, new Control[] { cb_模切, comb_模切类型 }, new[] { 70, 100 });
            排(p_烫金, 2, new Control[] { cb_烫金, comb_烫金颜色, p_烫金尺寸 }, new[] { 70, 80, 150 });
            排(p_烫金尺寸, 0, new Control[] { uitxtb_烫金高, uitxtb_烫金宽 }, new[] { 60, 60 });
            排(p_UV, 2, new Control[] { cb_UV, comb_印封面类型, p_UVSize }, new[] { 70, 80, 200 });
            排(p_UVSize, 0, new Control[] { label6, uitxtb_UV高, label8, uitxtb_UV宽 }, new[] { 36, 50, 20, 50 });
            排(p_切圆角, 2, new Control[] { cb_切圆角, comb_切圆角类型 }, new[] { 70, 100 });
            排(p_打包要求, 2, new Control[] { cb_打包要求, comb_打包要求类型 }, new[] { 80, 140 });
            排(p_加工备注, 2, new Control[] { label4, smdy_颜色, label5, label2, text_加工备注 }, new[] { 36, 80, 110, 60, 160 });
            foreach (Panel p in new[] { p_jg_覆膜, p_jg_折页, p_mp_压痕, p_其他加工, p_压米线, p_打编码, p_模切, p_烫金, p_UV, p_切圆角, p_打包要求, p_加工备注 })
            {
                p.Size = new System.Drawing.Size(p == p_加工备注 ? 520 : 340, 28);
                flowLayoutPanel3.Controls.Add(p);
            }

            comb_大类.SelectedIndexChanged += combo_名片大类_SelectedIndexChanged;
            mp_品种名称.SelectedIndexChanged += mp_品种名称_SelectedIndexChanged;
            mp_尺寸名称.SelectedIndexChanged += mp_尺寸名称_SelectedIndexChanged;
            jg_覆膜.CheckedChanged += jg_覆膜_CheckedChanged;
            jg_折页.CheckedChanged += jg_折页_CheckedChanged;
            mp_压痕.CheckedChanged += mp_压痕_CheckedChanged;
            check_其他.CheckedChanged += check_其他_CheckedChanged;
            cb_压米线.CheckedChanged += cb_压米线_CheckedChanged;
            cb_打编码.CheckedChanged += cb_打编码_CheckedChanged;
            cb_模切.CheckedChanged += cb_模切_CheckedChanged;
            cb_UV.CheckedChanged += cb_UV_CheckedChanged;
            cb_烫金.CheckedChanged += cb_烫金_CheckedChanged;
            jg_rb_切成品.CheckedChanged += jg_rb_切成品_CheckedChanged;
            cb_切圆角.CheckedChanged += cb_切圆角_CheckedChanged;
            cb_打包要求.CheckedChanged += cb_打包要求_CheckedChanged;
            uitxtb_烫金高.TextChanged += uitxtb_烫金高_TextChanged;
            uitxtb_烫金宽.TextChanged += uitxtb_烫金高_TextChanged;
            uitxtb_UV高.TextChanged += uitxtb_UV高_TextChanged;
            uitxtb_UV宽.TextChanged += uitxtb_UV高_TextChanged;
            flowLayoutPanel3.Paint += flowLayoutPanel3_Paint;
            Load += bj_数码打印_Load;
            Load += show_列表;

            Controls.Add(groupBox12);
            Controls.Add(groupBox11);
            Name = "bj_数码打印";
            Size = new System.Drawing.Size(620, 480);
            ResumeLayout(false);
        }
    }
}
