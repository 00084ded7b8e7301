namespace mivetro.ui
{
    partial class fu_会员_级别表
    {
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.labelhx_会员级别名称 = new System.Windows.Forms.Label();
            this.texthx_会员级别名称 = new System.Windows.Forms.TextBox();
            this.labelhx_通用价格级别代码 = new System.Windows.Forms.Label();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.labelhx_信用度 = new System.Windows.Forms.Label();
            this.texthx_信用度 = new System.Windows.Forms.TextBox();
            this.checkhx_欠款禁下单 = new System.Windows.Forms.CheckBox();
            this.checkhx_欠款禁审核 = new System.Windows.Forms.CheckBox();
            this.bt_saveok = new System.Windows.Forms.Button();
            this.label1.Text = "级别名称"; this.label1.SetBounds(12, 15, 80, 20);
            this.texthx_会员级别名称.Name = "texthx_会员级别名称"; this.texthx_会员级别名称.SetBounds(100, 12, 150, 21);
            this.labelhx_会员级别名称.Name = "labelhx_会员级别名称"; this.labelhx_会员级别名称.ForeColor = System.Drawing.Color.Red; this.labelhx_会员级别名称.SetBounds(100, 36, 150, 18);
            this.labelhx_通用价格级别代码.Text = "通用价格级别"; this.labelhx_通用价格级别代码.SetBounds(12, 61, 85, 20);
            this.comboBox1.Name = "comboBox1"; this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList; this.comboBox1.SetBounds(100, 58, 150, 21);
            this.labelhx_信用度.Text = "信用度"; this.labelhx_信用度.SetBounds(12, 91, 80, 20);
            this.texthx_信用度.Name = "texthx_信用度"; this.texthx_信用度.SetBounds(100, 88, 150, 21);
            this.checkhx_欠款禁下单.Name = "checkhx_欠款禁下单"; this.checkhx_欠款禁下单.Text = "欠款禁下单"; this.checkhx_欠款禁下单.SetBounds(12, 118, 110, 22);
            this.checkhx_欠款禁审核.Name = "checkhx_欠款禁审核"; this.checkhx_欠款禁审核.Text = "欠款禁审核"; this.checkhx_欠款禁审核.SetBounds(130, 118, 110, 22);
            this.bt_saveok.Name = "bt_saveok"; this.bt_saveok.Text = "保存"; this.bt_saveok.SetBounds(100, 150, 75, 25);
            this.bt_saveok.Click += new System.EventHandler(this.bt_saveok_Click);
            this.Controls.AddRange(new System.Windows.Forms.Control[] { this.label1, this.texthx_会员级别名称, this.labelhx_会员级别名称, this.labelhx_通用价格级别代码, this.comboBox1, this.labelhx_信用度, this.texthx_信用度, this.checkhx_欠款禁下单, this.checkhx_欠款禁审核, this.bt_saveok });
            this.ClientSize = new System.Drawing.Size(270, 190);
            this.Name = "fu_会员_级别表";
            this.Load += new System.EventHandler(this.fu_会员_级别表_Load);
        }
    }
}
