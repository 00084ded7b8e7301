namespace mivetro.ui.bjclient
{
    partial class bj_钛金牌与标识牌
    {
        /// <summary>
        /// 板材（颜色、厚度、宽高、数量）与加工（折边、焊耳、打孔）两组
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox11 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.label51 = new System.Windows.Forms.Label();
            this.comb_板材颜色 = new System.Windows.Forms.ComboBox();
            this.label52 = new System.Windows.Forms.Label();
            this.comb_板材厚度 = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txt_宽 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txt_高 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txt_数量 = new System.Windows.Forms.TextBox();
            this.groupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.p_折边工艺 = new System.Windows.Forms.Panel();
            this.label4 = new System.Windows.Forms.Label();
            this.comb_折边工艺 = new System.Windows.Forms.ComboBox();
            this.p_上下焊耳 = new System.Windows.Forms.Panel();
            this.cb_上下焊耳 = new System.Windows.Forms.CheckBox();
            this.p_左右焊耳 = new System.Windows.Forms.Panel();
            this.cb_左右焊耳 = new System.Windows.Forms.CheckBox();
            this.p_打孔 = new System.Windows.Forms.Panel();
            this.cb_打孔 = new System.Windows.Forms.CheckBox();
            this.groupBox11.SuspendLayout();
            this.groupPanel1.SuspendLayout();
            this.flowLayoutPanel2.SuspendLayout();
            this.SuspendLayout();
            // groupBox11
            this.groupBox11.Text = "板材";
            this.groupBox11.Location = new System.Drawing.Point(3, 3);
            this.groupBox11.Size = new System.Drawing.Size(560, 90);
            this.groupBox11.Name = "groupBox11";
            this.label51.Text = "板材颜色"; this.label51.AutoSize = true; this.label51.Location = new System.Drawing.Point(8, 24); this.label51.Name = "label51";
            this.comb_板材颜色.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList; this.comb_板材颜色.Location = new System.Drawing.Point(70, 20); this.comb_板材颜色.Size = new System.Drawing.Size(100, 20); this.comb_板材颜色.Name = "comb_板材颜色";
            this.label52.Text = "板材厚度"; this.label52.AutoSize = true; this.label52.Location = new System.Drawing.Point(185, 24); this.label52.Name = "label52";
            this.comb_板材厚度.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList; this.comb_板材厚度.Location = new System.Drawing.Point(247, 20); this.comb_板材厚度.Size = new System.Drawing.Size(80, 20); this.comb_板材厚度.Name = "comb_板材厚度";
            this.label2.Text = "宽(mm)"; this.label2.AutoSize = true; this.label2.Location = new System.Drawing.Point(8, 56); this.label2.Name = "label2";
            this.txt_宽.Location = new System.Drawing.Point(70, 52); this.txt_宽.Size = new System.Drawing.Size(60, 21); this.txt_宽.Name = "txt_宽";
            this.label3.Text = "高(mm)"; this.label3.AutoSize = true; this.label3.Location = new System.Drawing.Point(140, 56); this.label3.Name = "label3";
            this.txt_高.Location = new System.Drawing.Point(190, 52); this.txt_高.Size = new System.Drawing.Size(60, 21); this.txt_高.Name = "txt_高";
            this.label1.Text = "数量"; this.label1.AutoSize = true; this.label1.Location = new System.Drawing.Point(265, 56); this.label1.Name = "label1";
            this.txt_数量.Location = new System.Drawing.Point(300, 52); this.txt_数量.Size = new System.Drawing.Size(70, 21); this.txt_数量.Name = "txt_数量";
            this.groupBox11.Controls.AddRange(new System.Windows.Forms.Control[] { this.label51, this.comb_板材颜色, this.label52, this.comb_板材厚度, this.label2, this.txt_宽, this.label3, this.txt_高, this.label1, this.txt_数量 });
            // groupPanel1
            this.groupPanel1.Text = "加工";
            this.groupPanel1.Location = new System.Drawing.Point(3, 99);
            this.groupPanel1.Size = new System.Drawing.Size(560, 70);
            this.groupPanel1.Name = "groupPanel1";
            this.flowLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill; this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.label4.Text = "折边工艺"; this.label4.AutoSize = true; this.label4.Location = new System.Drawing.Point(3, 8); this.label4.Name = "label4";
            this.comb_折边工艺.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList; this.comb_折边工艺.Location = new System.Drawing.Point(60, 4); this.comb_折边工艺.Size = new System.Drawing.Size(70, 20); this.comb_折边工艺.Name = "comb_折边工艺";
            this.p_折边工艺.Size = new System.Drawing.Size(140, 30); this.p_折边工艺.Name = "p_折边工艺";
            this.p_折边工艺.Controls.AddRange(new System.Windows.Forms.Control[] { this.label4, this.comb_折边工艺 });
            this.cb_上下焊耳.Text = "上下焊耳"; this.cb_上下焊耳.AutoSize = true; this.cb_上下焊耳.Location = new System.Drawing.Point(3, 6); this.cb_上下焊耳.Name = "cb_上下焊耳";
            this.p_上下焊耳.Size = new System.Drawing.Size(90, 30); this.p_上下焊耳.Name = "p_上下焊耳"; this.p_上下焊耳.Controls.Add(this.cb_上下焊耳);
            this.cb_左右焊耳.Text = "左右焊耳"; this.cb_左右焊耳.AutoSize = true; this.cb_左右焊耳.Location = new System.Drawing.Point(3, 6); this.cb_左右焊耳.Name = "cb_左右焊耳";
            this.p_左右焊耳.Size = new System.Drawing.Size(90, 30); this.p_左右焊耳.Name = "p_左右焊耳"; this.p_左右焊耳.Controls.Add(this.cb_左右焊耳);
            this.cb_打孔.Text = "打孔"; this.cb_打孔.AutoSize = true; this.cb_打孔.Location = new System.Drawing.Point(3, 6); this.cb_打孔.Name = "cb_打孔";
            this.p_打孔.Size = new System.Drawing.Size(70, 30); this.p_打孔.Name = "p_打孔"; this.p_打孔.Controls.Add(this.cb_打孔);
            this.flowLayoutPanel2.Controls.AddRange(new System.Windows.Forms.Control[] { this.p_折边工艺, this.p_上下焊耳, this.p_左右焊耳, this.p_打孔 });
            this.groupPanel1.Controls.Add(this.flowLayoutPanel2);
            // bj_钛金牌与标识牌
            this.Controls.Add(this.groupPanel1);
            this.Controls.Add(this.groupBox11);
            this.Name = "bj_钛金牌与标识牌";
            this.Size = new System.Drawing.Size(570, 175);
            this.Load += new System.EventHandler(this.bj_钛金牌与标识牌_Load);
            this.flowLayoutPanel2.ResumeLayout(false);
            this.groupPanel1.ResumeLayout(false);
            this.groupPanel1.PerformLayout();
            this.groupBox11.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
