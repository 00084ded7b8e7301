namespace mivetro.ui.bjclient
{
    partial class bj_卡套报价组件
    {
        private System.Windows.Forms.ComboBox comb_装订方式;

        /// <summary>
        /// 卡套（纸张类型、材料、单双面、数量、尺寸、款数）与工艺（覆膜、层压、烫金、打孔、击凸）两组
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.groupBox9 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.label49 = new System.Windows.Forms.Label();
            this.comb_纸张类型 = new System.Windows.Forms.ComboBox();
            this.label46 = new System.Windows.Forms.Label();
            this.comb_材料名称 = new System.Windows.Forms.ComboBox();
            this.label47 = new System.Windows.Forms.Label();
            this.comb_单双面 = new System.Windows.Forms.ComboBox();
            this.label48 = new System.Windows.Forms.Label();
            this.comb_数量 = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.comb_尺寸 = new System.Windows.Forms.ComboBox();
            this.comb_装订方式 = new System.Windows.Forms.ComboBox();
            this.panel_自定义尺寸 = new System.Windows.Forms.Panel();
            this.label9 = new System.Windows.Forms.Label();
            this.txt_自定义宽 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txt_自定义高 = new System.Windows.Forms.TextBox();
            this.label59 = new System.Windows.Forms.Label();
            this.comb_款数 = new System.Windows.Forms.ComboBox();
            this.groupBox10 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.p_覆膜 = new System.Windows.Forms.Panel();
            this.cb_覆膜 = new System.Windows.Forms.CheckBox();
            this.comb_覆膜类型 = new System.Windows.Forms.ComboBox();
            this.p_层压 = new System.Windows.Forms.Panel();
            this.cb_层压 = new System.Windows.Forms.CheckBox();
            this.p_烫金 = new System.Windows.Forms.Panel();
            this.cb_烫金 = new System.Windows.Forms.CheckBox();
            this.comb_烫金颜色 = new System.Windows.Forms.ComboBox();
            this.p_烫金尺寸 = new System.Windows.Forms.Panel();
            this.label37 = new System.Windows.Forms.Label();
            this.txt_烫金_宽 = new System.Windows.Forms.TextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.txt_烫金_高 = new System.Windows.Forms.TextBox();
            this.p_打孔 = new System.Windows.Forms.Panel();
            this.cb_打孔 = new System.Windows.Forms.CheckBox();
            this.comb_打孔类型 = new System.Windows.Forms.ComboBox();
            this.p_击凸 = new System.Windows.Forms.Panel();
            this.cb_击凸 = new System.Windows.Forms.CheckBox();
            this.p_击凸尺寸 = new System.Windows.Forms.Panel();
            this.label18 = new System.Windows.Forms.Label();
            this.txt_击凸_宽 = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.txt_击凸_高 = new System.Windows.Forms.TextBox();
            this.groupBox9.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.flowLayoutPanel2.SuspendLayout();
            this.SuspendLayout();
            // groupBox9
            this.groupBox9.Text = "卡套"; this.groupBox9.Location = new System.Drawing.Point(3, 3); this.groupBox9.Size = new System.Drawing.Size(620, 110); this.groupBox9.Name = "groupBox9";
            this.label49.Text = "纸张类型"; this.label49.AutoSize = true; this.label49.Location = new System.Drawing.Point(8, 24); this.label49.Name = "label49";
            this.comb_纸张类型.Location = new System.Drawing.Point(70, 20); this.comb_纸张类型.Size = new System.Drawing.Size(100, 20); this.comb_纸张类型.Name = "comb_纸张类型";
            this.comb_纸张类型.SelectedIndexChanged += new System.EventHandler(this.comb_纸张类型_SelectedIndexChanged);
            this.label46.Text = "材料名称"; this.label46.AutoSize = true; this.label46.Location = new System.Drawing.Point(185, 24); this.label46.Name = "label46";
            this.comb_材料名称.Location = new System.Drawing.Point(247, 20); this.comb_材料名称.Size = new System.Drawing.Size(150, 20); this.comb_材料名称.Name = "comb_材料名称";
            this.label47.Text = "单双面"; this.label47.AutoSize = true; this.label47.Location = new System.Drawing.Point(410, 24); this.label47.Name = "label47";
            this.comb_单双面.Location = new System.Drawing.Point(460, 20); this.comb_单双面.Size = new System.Drawing.Size(70, 20); this.comb_单双面.Name = "comb_单双面";
            this.label48.Text = "数量"; this.label48.AutoSize = true; this.label48.Location = new System.Drawing.Point(8, 52); this.label48.Name = "label48";
            this.comb_数量.Location = new System.Drawing.Point(70, 48); this.comb_数量.Size = new System.Drawing.Size(100, 20); this.comb_数量.Name = "comb_数量";
            this.label2.Text = "尺寸"; this.label2.AutoSize = true; this.label2.Location = new System.Drawing.Point(185, 52); this.label2.Name = "label2";
            this.comb_尺寸.Location = new System.Drawing.Point(247, 48); this.comb_尺寸.Size = new System.Drawing.Size(150, 20); this.comb_尺寸.Name = "comb_尺寸";
            this.comb_尺寸.SelectedIndexChanged += new System.EventHandler(this.comb_尺寸_SelectedIndexChanged);
            this.comb_装订方式.Location = new System.Drawing.Point(410, 48); this.comb_装订方式.Size = new System.Drawing.Size(120, 20); this.comb_装订方式.Name = "comb_装订方式";
            this.panel_自定义尺寸.Location = new System.Drawing.Point(185, 74); this.panel_自定义尺寸.Size = new System.Drawing.Size(260, 28); this.panel_自定义尺寸.Name = "panel_自定义尺寸"; this.panel_自定义尺寸.Visible = false;
            this.label9.Text = "宽(mm)"; this.label9.AutoSize = true; this.label9.Location = new System.Drawing.Point(3, 7); this.label9.Name = "label9";
            this.txt_自定义宽.Location = new System.Drawing.Point(50, 3); this.txt_自定义宽.Size = new System.Drawing.Size(60, 21); this.txt_自定义宽.Name = "txt_自定义宽";
            this.label3.Text = "高(mm)"; this.label3.AutoSize = true; this.label3.Location = new System.Drawing.Point(125, 7); this.label3.Name = "label3";
            this.txt_自定义高.Location = new System.Drawing.Point(172, 3); this.txt_自定义高.Size = new System.Drawing.Size(60, 21); this.txt_自定义高.Name = "txt_自定义高";
            this.panel_自定义尺寸.Controls.AddRange(new System.Windows.Forms.Control[] { this.label9, this.txt_自定义宽, this.label3, this.txt_自定义高 });
            this.label59.Text = "款数"; this.label59.AutoSize = true; this.label59.Location = new System.Drawing.Point(8, 80); this.label59.Name = "label59";
            this.comb_款数.Location = new System.Drawing.Point(70, 76); this.comb_款数.Size = new System.Drawing.Size(100, 20); this.comb_款数.Name = "comb_款数";
            this.groupBox9.Controls.AddRange(new System.Windows.Forms.Control[] { this.label49, this.comb_纸张类型, this.label46, this.comb_材料名称, this.label47, this.comb_单双面, this.label48, this.comb_数量, this.label2, this.comb_尺寸, this.comb_装订方式, this.panel_自定义尺寸, this.label59, this.comb_款数 });
            // groupBox10
            this.groupBox10.Text = "工艺"; this.groupBox10.Location = new System.Drawing.Point(3, 119); this.groupBox10.Size = new System.Drawing.Size(620, 140); this.groupBox10.Name = "groupBox10";
            this.flowLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill; this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.p_覆膜.BackColor = System.Drawing.Color.FromArgb(224, 224, 224); this.p_覆膜.Size = new System.Drawing.Size(190, 30); this.p_覆膜.Name = "p_覆膜";
            this.cb_覆膜.Text = "覆膜"; this.cb_覆膜.AutoSize = true; this.cb_覆膜.Location = new System.Drawing.Point(3, 6); this.cb_覆膜.Name = "cb_覆膜";
            this.cb_覆膜.CheckedChanged += new System.EventHandler(this.cb_覆膜_CheckedChanged);
            this.comb_覆膜类型.Location = new System.Drawing.Point(60, 4); this.comb_覆膜类型.Size = new System.Drawing.Size(120, 20); this.comb_覆膜类型.Name = "comb_覆膜类型";
            this.p_覆膜.Controls.AddRange(new System.Windows.Forms.Control[] { this.cb_覆膜, this.comb_覆膜类型 });
            this.p_层压.BackColor = System.Drawing.Color.FromArgb(224, 224, 224); this.p_层压.Size = new System.Drawing.Size(70, 30); this.p_层压.Name = "p_层压";
            this.cb_层压.Text = "层压"; this.cb_层压.AutoSize = true; this.cb_层压.Location = new System.Drawing.Point(3, 6); this.cb_层压.Name = "cb_层压";
            this.p_层压.Controls.Add(this.cb_层压);
            this.p_烫金.BackColor = System.Drawing.Color.FromArgb(224, 224, 224); this.p_烫金.Size = new System.Drawing.Size(190, 30); this.p_烫金.Name = "p_烫金";
            this.cb_烫金.Text = "烫金"; this.cb_烫金.AutoSize = true; this.cb_烫金.Location = new System.Drawing.Point(3, 6); this.cb_烫金.Name = "cb_烫金";
            this.cb_烫金.CheckedChanged += new System.EventHandler(this.cb_烫金_CheckedChanged);
            this.comb_烫金颜色.Location = new System.Drawing.Point(60, 4); this.comb_烫金颜色.Size = new System.Drawing.Size(120, 20); this.comb_烫金颜色.Name = "comb_烫金颜色";
            this.p_烫金.Controls.AddRange(new System.Windows.Forms.Control[] { this.cb_烫金, this.comb_烫金颜色 });
            this.p_烫金尺寸.BackColor = System.Drawing.Color.FromArgb(224, 224, 224); this.p_烫金尺寸.Size = new System.Drawing.Size(200, 30); this.p_烫金尺寸.Name = "p_烫金尺寸";
            this.label37.Text = "宽"; this.label37.AutoSize = true; this.label37.Location = new System.Drawing.Point(3, 8); this.label37.Name = "label37";
            this.txt_烫金_宽.Text = "0"; this.txt_烫金_宽.Location = new System.Drawing.Point(25, 4); this.txt_烫金_宽.Size = new System.Drawing.Size(60, 21); this.txt_烫金_宽.Name = "txt_烫金_宽";
            this.label35.Text = "高"; this.label35.AutoSize = true; this.label35.Location = new System.Drawing.Point(100, 8); this.label35.Name = "label35";
            this.txt_烫金_高.Text = "0"; this.txt_烫金_高.Location = new System.Drawing.Point(122, 4); this.txt_烫金_高.Size = new System.Drawing.Size(60, 21); this.txt_烫金_高.Name = "txt_烫金_高";
            this.p_烫金尺寸.Controls.AddRange(new System.Windows.Forms.Control[] { this.label37, this.txt_烫金_宽, this.label35, this.txt_烫金_高 });
            this.p_打孔.BackColor = System.Drawing.Color.FromArgb(224, 224, 224); this.p_打孔.Size = new System.Drawing.Size(170, 30); this.p_打孔.Name = "p_打孔";
            this.cb_打孔.Text = "打孔"; this.cb_打孔.AutoSize = true; this.cb_打孔.Location = new System.Drawing.Point(3, 6); this.cb_打孔.Name = "cb_打孔";
            this.cb_打孔.CheckedChanged += new System.EventHandler(this.cb_打孔_CheckedChanged);
            this.comb_打孔类型.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList; this.comb_打孔类型.Location = new System.Drawing.Point(60, 4); this.comb_打孔类型.Size = new System.Drawing.Size(100, 20); this.comb_打孔类型.Name = "comb_打孔类型";
            this.p_打孔.Controls.AddRange(new System.Windows.Forms.Control[] { this.cb_打孔, this.comb_打孔类型 });
            this.p_击凸.BackColor = System.Drawing.Color.FromArgb(224, 224, 224); this.p_击凸.Size = new System.Drawing.Size(70, 30); this.p_击凸.Name = "p_击凸";
            this.cb_击凸.Text = "击凸"; this.cb_击凸.AutoSize = true; this.cb_击凸.Location = new System.Drawing.Point(3, 6); this.cb_击凸.Name = "cb_击凸";
            this.cb_击凸.CheckedChanged += new System.EventHandler(this.cb_击凸_CheckedChanged);
            this.p_击凸.Controls.Add(this.cb_击凸);
            this.p_击凸尺寸.BackColor = System.Drawing.Color.FromArgb(224, 224, 224); this.p_击凸尺寸.Size = new System.Drawing.Size(200, 30); this.p_击凸尺寸.Name = "p_击凸尺寸";
            this.label18.Text = "宽"; this.label18.AutoSize = true; this.label18.Location = new System.Drawing.Point(3, 8); this.label18.Name = "label18";
            this.txt_击凸_宽.Text = "0"; this.txt_击凸_宽.Location = new System.Drawing.Point(25, 4); this.txt_击凸_宽.Size = new System.Drawing.Size(60, 21); this.txt_击凸_宽.Name = "txt_击凸_宽";
            this.label17.Text = "高"; this.label17.AutoSize = true; this.label17.Location = new System.Drawing.Point(100, 8); this.label17.Name = "label17";
            this.txt_击凸_高.Text = "0"; this.txt_击凸_高.Location = new System.Drawing.Point(122, 4); this.txt_击凸_高.Size = new System.Drawing.Size(60, 21); this.txt_击凸_高.Name = "txt_击凸_高";
            this.p_击凸尺寸.Controls.AddRange(new System.Windows.Forms.Control[] { this.label18, this.txt_击凸_宽, this.label17, this.txt_击凸_高 });
            this.flowLayoutPanel2.Controls.AddRange(new System.Windows.Forms.Control[] { this.p_覆膜, this.p_层压, this.p_烫金, this.p_烫金尺寸, this.p_打孔, this.p_击凸, this.p_击凸尺寸 });
            this.groupBox10.Controls.Add(this.flowLayoutPanel2);
            // bj_卡套报价组件
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox10);
            this.Controls.Add(this.groupBox9);
            this.Name = "bj_卡套报价组件";
            this.Size = new System.Drawing.Size(630, 265);
            this.groupBox9.ResumeLayout(false);
            this.groupBox10.ResumeLayout(false);
            this.flowLayoutPanel2.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
