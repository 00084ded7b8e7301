namespace mivetro.ui.bjclient
{
    partial class bj_刮刮卡
    {
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// 产品（尺寸、品种、款数、数量、自定义宽高）与加工（每项一个勾选面板，勾上时显示它的类型）两组
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.groupBox11 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.label54 = new System.Windows.Forms.Label();
            this.comb_尺寸名称 = new System.Windows.Forms.ComboBox();
            this.label53 = new System.Windows.Forms.Label();
            this.comb_品种名称 = new System.Windows.Forms.ComboBox();
            this.label51 = new System.Windows.Forms.Label();
            this.comb_款数 = new System.Windows.Forms.ComboBox();
            this.label50 = new System.Windows.Forms.Label();
            this.comb_数量 = new System.Windows.Forms.ComboBox();
            this.panel_自定义尺寸 = new System.Windows.Forms.Panel();
            this.label9 = new System.Windows.Forms.Label();
            this.txt_自定义宽 = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txt_自定义高 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox12 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.flowLayoutPanel3 = new System.Windows.Forms.FlowLayoutPanel();
            this.p_涂银贴尺寸 = new System.Windows.Forms.Panel();
            this.label14 = new System.Windows.Forms.Label();
            this.comb_涂银贴尺寸 = new System.Windows.Forms.ComboBox();
            this.p_奖项数量 = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.txt_奖项数量 = new System.Windows.Forms.TextBox();
            this.p_涂银贴上印字 = new System.Windows.Forms.Panel();
            this.cb_涂银贴上印字 = new System.Windows.Forms.CheckBox();
            this.p_可变数据码 = new System.Windows.Forms.Panel();
            this.cb_可变数据码 = new System.Windows.Forms.CheckBox();
            this.comb_可变数据码类型 = new System.Windows.Forms.ComboBox();
            this.p_可变条形码 = new System.Windows.Forms.Panel();
            this.cb_可变条形码 = new System.Windows.Forms.CheckBox();
            this.comb_可变条形码类型 = new System.Windows.Forms.ComboBox();
            this.p_可变二维码 = new System.Windows.Forms.Panel();
            this.cb_可变二维码 = new System.Windows.Forms.CheckBox();
            this.comb_可变二维码类型 = new System.Windows.Forms.ComboBox();
            this.p_压痕 = new System.Windows.Forms.Panel();
            this.cb_压痕 = new System.Windows.Forms.CheckBox();
            this.comb_压痕类型 = new System.Windows.Forms.ComboBox();
            this.p_压点线 = new System.Windows.Forms.Panel();
            this.cb_压点线 = new System.Windows.Forms.CheckBox();
            this.comb_压点线类型 = new System.Windows.Forms.ComboBox();
            this.p_圆角 = new System.Windows.Forms.Panel();
            this.cb_圆角 = new System.Windows.Forms.CheckBox();
            this.p_打孔 = new System.Windows.Forms.Panel();
            this.cb_打孔 = new System.Windows.Forms.CheckBox();
            this.comb_打孔类型 = new System.Windows.Forms.ComboBox();
            this.p_涂银二处 = new System.Windows.Forms.Panel();
            this.cb_涂银二处 = new System.Windows.Forms.CheckBox();
            this.p_异形模切 = new System.Windows.Forms.Panel();
            this.cb_异形模切 = new System.Windows.Forms.CheckBox();
            this.comb_异形模切类型 = new System.Windows.Forms.ComboBox();
            this.p_打号码 = new System.Windows.Forms.Panel();
            this.cb_打号码 = new System.Windows.Forms.CheckBox();
            this.comb_打号码类型 = new System.Windows.Forms.ComboBox();
            this.p_加工备注 = new System.Windows.Forms.Panel();
            this.text_加工备注 = new System.Windows.Forms.TextBox();
            this.groupBox11.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.flowLayoutPanel3.SuspendLayout();
            this.SuspendLayout();
            // groupBox11：产品
            this.groupBox11.Text = "刮刮卡";
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Location = new System.Drawing.Point(3, 3);
            this.groupBox11.Size = new System.Drawing.Size(600, 110);
            this.label54.Text = "尺寸"; this.label54.Location = new System.Drawing.Point(8, 24); this.label54.Size = new System.Drawing.Size(40, 20);
            this.comb_尺寸名称.Name = "comb_尺寸名称"; this.comb_尺寸名称.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comb_尺寸名称.Location = new System.Drawing.Point(50, 20); this.comb_尺寸名称.Size = new System.Drawing.Size(160, 21);
            this.comb_尺寸名称.SelectedIndexChanged += new System.EventHandler(this.comb_尺寸名称_SelectedIndexChanged);
            this.label53.Text = "品种"; this.label53.Location = new System.Drawing.Point(220, 24); this.label53.Size = new System.Drawing.Size(40, 20);
            this.comb_品种名称.Name = "comb_品种名称"; this.comb_品种名称.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comb_品种名称.Location = new System.Drawing.Point(262, 20); this.comb_品种名称.Size = new System.Drawing.Size(140, 21);
            this.comb_品种名称.SelectedIndexChanged += new System.EventHandler(this.comb_品种名称_SelectedIndexChanged);
            this.label51.Text = "款数"; this.label51.Location = new System.Drawing.Point(8, 54); this.label51.Size = new System.Drawing.Size(40, 20);
            this.comb_款数.Name = "comb_款数"; this.comb_款数.Location = new System.Drawing.Point(50, 50); this.comb_款数.Size = new System.Drawing.Size(60, 21);
            this.comb_款数.Items.AddRange(new object[] { "1", "2", "3", "4", "5", "6", "8", "10" });
            this.comb_款数.Text = "1";
            this.label50.Text = "数量"; this.label50.Location = new System.Drawing.Point(120, 54); this.label50.Size = new System.Drawing.Size(40, 20);
            this.comb_数量.Name = "comb_数量"; this.comb_数量.Location = new System.Drawing.Point(162, 50); this.comb_数量.Size = new System.Drawing.Size(90, 21);
            this.label1.Text = "张"; this.label1.Location = new System.Drawing.Point(254, 54); this.label1.Size = new System.Drawing.Size(20, 20);
            this.panel_自定义尺寸.Name = "panel_自定义尺寸"; this.panel_自定义尺寸.Location = new System.Drawing.Point(280, 48); this.panel_自定义尺寸.Size = new System.Drawing.Size(220, 26);
            this.label9.Text = "宽"; this.label9.Location = new System.Drawing.Point(0, 5); this.label9.Size = new System.Drawing.Size(20, 20);
            this.txt_自定义宽.Name = "txt_自定义宽"; this.txt_自定义宽.Location = new System.Drawing.Point(22, 2); this.txt_自定义宽.Size = new System.Drawing.Size(60, 20);
            this.label7.Text = "高"; this.label7.Location = new System.Drawing.Point(90, 5); this.label7.Size = new System.Drawing.Size(20, 20);
            this.txt_自定义高.Name = "txt_自定义高"; this.txt_自定义高.Location = new System.Drawing.Point(112, 2); this.txt_自定义高.Size = new System.Drawing.Size(60, 20);
            this.panel_自定义尺寸.Controls.AddRange(new System.Windows.Forms.Control[] { this.label9, this.txt_自定义宽, this.label7, this.txt_自定义高 });
            this.groupBox11.Controls.AddRange(new System.Windows.Forms.Control[] { this.label54, this.comb_尺寸名称, this.label53, this.comb_品种名称, this.label51, this.comb_款数, this.label50, this.comb_数量, this.label1, this.panel_自定义尺寸 });
            // groupBox12：加工
            this.groupBox12.Text = "加工";
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Location = new System.Drawing.Point(3, 118);
            this.groupBox12.Size = new System.Drawing.Size(600, 215);
            this.flowLayoutPanel3.Name = "flowLayoutPanel3";
            this.flowLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label14.Text = "涂银贴"; this.label14.Location = new System.Drawing.Point(0, 5); this.label14.Size = new System.Drawing.Size(50, 20);
            this.comb_涂银贴尺寸.Name = "comb_涂银贴尺寸"; this.comb_涂银贴尺寸.Location = new System.Drawing.Point(52, 2); this.comb_涂银贴尺寸.Size = new System.Drawing.Size(90, 21);
            this.comb_涂银贴尺寸.Items.AddRange(new object[] { "小涂银", "中涂银", "大涂银" });
            this.p_涂银贴尺寸.Controls.AddRange(new System.Windows.Forms.Control[] { this.label14, this.comb_涂银贴尺寸 });
            this.label2.Text = "奖项数量"; this.label2.Location = new System.Drawing.Point(0, 5); this.label2.Size = new System.Drawing.Size(60, 20);
            this.txt_奖项数量.Name = "txt_奖项数量"; this.txt_奖项数量.Location = new System.Drawing.Point(62, 2); this.txt_奖项数量.Size = new System.Drawing.Size(60, 20);
            this.p_奖项数量.Controls.AddRange(new System.Windows.Forms.Control[] { this.label2, this.txt_奖项数量 });
            this.p_涂银贴尺寸.Name = "p_涂银贴尺寸"; this.p_涂银贴尺寸.Size = new System.Drawing.Size(150, 26);
            this.p_奖项数量.Name = "p_奖项数量"; this.p_奖项数量.Size = new System.Drawing.Size(130, 26);
            勾选面板(this.p_涂银贴上印字, this.cb_涂银贴上印字, "涂银贴上印字", null, null, null);
            勾选面板(this.p_可变数据码, this.cb_可变数据码, "可变数据码", this.comb_可变数据码类型, new object[] { "数字", "字母数字" }, this.cb_可变数据码_CheckedChanged);
            勾选面板(this.p_可变条形码, this.cb_可变条形码, "可变条形码", this.comb_可变条形码类型, new object[] { "一维码", "带数字" }, this.cb_可变条形码_CheckedChanged);
            勾选面板(this.p_可变二维码, this.cb_可变二维码, "可变二维码", this.comb_可变二维码类型, new object[] { "网址", "数据" }, this.cb_可变二维码_CheckedChanged);
            勾选面板(this.p_压痕, this.cb_压痕, "压痕", this.comb_压痕类型, new object[] { "一条", "两条" }, this.cb_压痕_CheckedChanged);
            勾选面板(this.p_压点线, this.cb_压点线, "压点线", this.comb_压点线类型, new object[] { "一条", "两条" }, this.cb_压点线_CheckedChanged);
            勾选面板(this.p_圆角, this.cb_圆角, "圆角", null, null, null);
            勾选面板(this.p_打孔, this.cb_打孔, "打孔", this.comb_打孔类型, new object[] { "一个孔", "两个孔" }, this.cb_打孔_CheckedChanged);
            勾选面板(this.p_涂银二处, this.cb_涂银二处, "涂银二处", null, null, null);
            勾选面板(this.p_异形模切, this.cb_异形模切, "异形模切", this.comb_异形模切类型, new object[] { "简单", "复杂" }, this.cb_异形模切_CheckedChanged);
            勾选面板(this.p_打号码, this.cb_打号码, "打号码", this.comb_打号码类型, new object[] { "黑码", "红码" }, this.cb_打号码_CheckedChanged);
            this.p_加工备注.Name = "p_加工备注"; this.p_加工备注.Size = new System.Drawing.Size(300, 26);
            this.text_加工备注.Name = "text_加工备注"; this.text_加工备注.Location = new System.Drawing.Point(0, 2); this.text_加工备注.Size = new System.Drawing.Size(290, 20);
            this.p_加工备注.Controls.Add(this.text_加工备注);
            this.flowLayoutPanel3.Controls.AddRange(new System.Windows.Forms.Control[] { this.p_涂银贴尺寸, this.p_奖项数量, this.p_涂银贴上印字, this.p_可变数据码, this.p_可变条形码, this.p_可变二维码,
                this.p_压痕, this.p_压点线, this.p_圆角, this.p_打孔, this.p_涂银二处, this.p_异形模切, this.p_打号码, this.p_加工备注 });
            this.groupBox12.Controls.Add(this.flowLayoutPanel3);
            // bj_刮刮卡
            this.AutoScroll = true;
            this.Controls.Add(this.groupBox12);
            this.Controls.Add(this.groupBox11);
            this.Name = "bj_刮刮卡";
            this.Size = new System.Drawing.Size(610, 340);
            this.Load += new System.EventHandler(this.bj_刮刮卡_Load);
            this.flowLayoutPanel3.ResumeLayout(false);
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            this.groupBox11.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// 一个加工的勾选面板：勾选框，有类型时旁边是它的类型下拉框（勾上前隐藏）
        /// </summary>
        static void 勾选面板(System.Windows.Forms.Panel p, System.Windows.Forms.CheckBox cb, string s_加工, System.Windows.Forms.ComboBox comb_类型, object[] 类型, System.EventHandler 勾选)
        {
            p.Name = "p_" + s_加工; p.Size = new System.Drawing.Size(comb_类型 == null ? 110 : 200, 26);
            cb.Name = "cb_" + s_加工; cb.Text = s_加工; cb.Location = new System.Drawing.Point(0, 3); cb.Size = new System.Drawing.Size(105, 20);
            p.Controls.Add(cb);
            if (comb_类型 == null) return;
            comb_类型.Name = "comb_" + s_加工 + "类型"; comb_类型.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comb_类型.Location = new System.Drawing.Point(106, 2); comb_类型.Size = new System.Drawing.Size(90, 21); comb_类型.Visible = false; comb_类型.Enabled = false;
            comb_类型.Items.AddRange(类型); comb_类型.SelectedIndex = 0;
            p.Controls.Add(comb_类型);
            cb.CheckedChanged += 勾选;
        }
    }
}
