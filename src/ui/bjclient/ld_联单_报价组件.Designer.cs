using System;
using System.Reflection;
using System.Windows.Forms;

namespace mivetro.ui.bjclient
{
    partial class ld_联单_报价组件
    {
        private System.Windows.Forms.TextBox txt_打码开始;
        private Sunny.UI.UITextBox uitxtb_自定义文件名;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.ComboBox ld_ka_cize;
        private System.Windows.Forms.ComboBox ld_kazhi_comb;
        private HtmlDiv item_ke参数div;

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
            foreach (FieldInfo f in typeof(ld_联单_报价组件).GetFields(BindingFlags.NonPublic | BindingFlags.Instance))
                if (typeof(Control).IsAssignableFrom(f.FieldType) && f.GetValue(this) == null)
                {
                    Control c = (Control)Activator.CreateInstance(f.FieldType);
                    c.Name = f.Name;
                    f.SetValue(this, c);
                }
            item_ke参数div = new HtmlDiv();
            SuspendLayout();

            label48.Text = "联数"; label59.Text = "数量"; label46.Text = "纸张"; label49.Text = "尺寸";
            label7.Text = "高"; label9.Text = "宽"; label1.Text = "印刷颜色"; label2.Text = "装订方式"; label52.Text = "卡纸"; label54.Text = "卡纸尺寸";
            ld_check_印封面.Text = "印封面"; ld_check_加封面.Text = "加封面"; ld_加卡纸.Text = "加卡纸"; ld_分边联.Text = "分边联"; ld_压点线.Text = "压点线";
            ld_打号码.Text = "打号码"; checkBox_其他加工.Text = "其他加工"; check_印背面.Text = "印背面"; cb_打钉.Text = "打钉"; cb_菲林.Text = "含打码费"; cb_每本份数.Text = "每本份数";
            foreach (ComboBox c in new[] { ld_数量, ld_纸张名称, ld_联数, ld_尺名称, ld_联单打几个号码, comboBox_压点线几条, comboBox_其他加工, mp_款数, combo_印背面, ld_comb印刷颜色, comboBox_装钉方式, comb_印封面类型, ld_ka_cize, ld_kazhi_comb })
                c.DropDownStyle = ComboBoxStyle.DropDownList;
            ld_comb印刷颜色.Items.AddRange(new object[] { "单色", "两色", "四色" });
            combo_印背面.Items.AddRange(new object[] { "单色", "两色", "四色" });
            comboBox_装钉方式.Items.AddRange(new object[] { "胶头", "骑马钉", "合同胶装" });
            comb_印封面类型.Items.AddRange(new object[] { "UV", "覆膜" });
            ld_联单打几个号码.Items.AddRange(new object[] { "1", "2" });
            comboBox_压点线几条.Items.AddRange(new object[] { "1", "2", "3" });
            comboBox_其他加工.Items.AddRange(new object[] { "打孔", "撕口" });
            mp_款数.Items.AddRange(new object[] { "1", "2", "3" });
            ld_kazhi_comb.Items.AddRange(new object[] { "白卡纸", "灰卡纸" });
            ld_ka_cize.Items.AddRange(new object[] { "同成品尺寸" });
            foreach (ComboBox c in new[] { ld_comb印刷颜色, combo_印背面, comboBox_装钉方式, comb_印封面类型, ld_联单打几个号码, comboBox_压点线几条, comboBox_其他加工, mp_款数, ld_kazhi_comb, ld_ka_cize })
                c.SelectedIndex = 0;

            groupBox9.Text = "联单";
            groupBox9.SetBounds(0, 0, 560, 120);
            groupBox9.Dock = DockStyle.Top;
            排(groupBox9, 20, new Control[] { label48, ld_联数, label59, ld_数量, label46, ld_纸张名称 }, new[] { 40, 100, 40, 100, 40, 150 });
            排(groupBox9, 50, new Control[] { label49, ld_尺名称, panel_自定义尺寸 }, new[] { 40, 150, 250 });
            排(panel_自定义尺寸, 0, new Control[] { label7, txt_自定义高, label9, txt_自定义宽 }, new[] { 20, 60, 20, 60 });
            panel_自定义尺寸.Visible = false;
            排(groupBox9, 80, new Control[] { uitxtb_自定义文件名 }, new[] { 300 });

            groupBox10.Text = "印刷与加工";
            groupBox10.Dock = DockStyle.Fill;
            flowLayoutPanel2.Dock = DockStyle.Fill;
            flowLayoutPanel2.AutoScroll = true;
            groupBox10.Controls.Add(flowLayoutPanel2);
            排(p_印刷颜色, 2, new Control[] { label1, ld_comb印刷颜色, mp_款数 }, new[] { 60, 80, 50 });
            排(p_印背面, 2, new Control[] { check_印背面, combo_印背面 }, new[] { 70, 80 });
            排(p_装钉方式, 2, new Control[] { label2, comboBox_装钉方式 }, new[] { 60, 100 });
            排(p_ld_加封面, 2, new Control[] { ld_check_加封面, ld_fmfm }, new[] { 70, 170 });
            排(ld_fmfm, 0, new Control[] { ld_check_印封面, comb_印封面类型 }, new[] { 70, 70 });
            排(p_ld_加卡纸, 2, new Control[] { ld_加卡纸, label52, ld_kazhi_comb, label54, ld_ka_cize }, new[] { 70, 36, 80, 60, 100 });
            排(p_ld_分边联, 2, new Control[] { ld_分边联 }, new[] { 80 });
            排(p_ld_压点线, 2, new Control[] { ld_压点线, comboBox_压点线几条 }, new[] { 70, 50 });
            排(p_dm_打号码, 2, new Control[] { ld_打号码, ld_联单打几个号码, txt_打码开始, uitxtb_打码起始位说明 }, new[] { 70, 50, 90, 160 });
            排(p_其他加工, 2, new Control[] { checkBox_其他加工, comboBox_其他加工 }, new[] { 80, 80 });
            排(p_打钉, 2, new Control[] { cb_打钉 }, new[] { 70 });
            排(p_菲林, 2, new Control[] { cb_菲林 }, new[] { 90 });
            排(p_每本份数, 2, new Control[] { cb_每本份数, uitxtb_每本份数 }, new[] { 80, 60 });
            foreach (Control c in new Control[] { label52, label54, ld_kazhi_comb, ld_ka_cize }) c.Visible = false;
            foreach (Panel p in new[] { p_印刷颜色, p_印背面, p_装钉方式, p_ld_加封面, p_ld_加卡纸, p_ld_分边联, p_ld_压点线, p_dm_打号码, p_其他加工, p_打钉, p_菲林, p_每本份数 })
            {
                p.Size = new System.Drawing.Size(500, 28);
                flowLayoutPanel2.Controls.Add(p);
            }

            ld_打号码.CheckedChanged += ld_打号码_CheckedChanged;
            ld_check_加封面.CheckedChanged += ld_check_加封面_CheckedChanged;
            ld_压点线.CheckedChanged += ld_压点线_CheckedChanged;
            checkBox_其他加工.CheckedChanged += checkBox_其他加工_CheckedChanged;
            ld_联数.SelectedIndexChanged += ld_联数_SelectedIndexChanged;
            check_印背面.CheckedChanged += check_印背面_CheckedChanged;
            ld_check_印封面.CheckedChanged += ld_check_印封面_CheckedChanged;
            ld_尺名称.SelectedIndexChanged += ld_尺名称_SelectedIndexChanged;
            cb_每本份数.CheckedChanged += cb_每本份数_CheckedChanged;
            ld_加卡纸.CheckedChanged += ld_加卡纸_CheckedChanged;
            Load += ld_联单_报价组件_Load;

            Controls.Add(groupBox10);
            Controls.Add(groupBox9);
            Name = "ld_联单_报价组件";
            Size = new System.Drawing.Size(560, 460);
            ResumeLayout(false);
        }
    }
}
