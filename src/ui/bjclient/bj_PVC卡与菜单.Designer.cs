namespace mivetro.ui.bjclient
{
    partial class bj_PVC卡与菜单
    {
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.groupBox11 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.panel_自定义尺寸 = new System.Windows.Forms.Panel();
            this.label7 = new System.Windows.Forms.Label();
            this.txt_自定义高 = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txt_自定义宽 = new System.Windows.Forms.TextBox();
            this.comb_品种名称 = new System.Windows.Forms.ComboBox();
            this.comb_数量 = new System.Windows.Forms.ComboBox();
            this.label50 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.comb_尺寸名称 = new System.Windows.Forms.ComboBox();
            this.groupBox12 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.flowLayoutPanel3 = new System.Windows.Forms.FlowLayoutPanel();
            this.p_过膜 = new System.Windows.Forms.Panel();
            this.comb_过膜类型 = new System.Windows.Forms.ComboBox();
            this.cb_过膜 = new System.Windows.Forms.CheckBox();
            this.p_背面带胶 = new System.Windows.Forms.Panel();
            this.comb_背面带胶类型 = new System.Windows.Forms.ComboBox();
            this.cb_背面带胶 = new System.Windows.Forms.CheckBox();
            this.p_异形模切 = new System.Windows.Forms.Panel();
            this.cb_异形模切 = new System.Windows.Forms.CheckBox();
            this.groupBox11.SuspendLayout();
            this.panel_自定义尺寸.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.flowLayoutPanel3.SuspendLayout();
            this.p_过膜.SuspendLayout();
            this.p_背面带胶.SuspendLayout();
            this.p_异形模切.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.panel_自定义尺寸);
            this.groupBox11.Controls.Add(this.comb_品种名称);
            this.groupBox11.Controls.Add(this.comb_数量);
            this.groupBox11.Controls.Add(this.label50);
            this.groupBox11.Controls.Add(this.label51);
            this.groupBox11.Controls.Add(this.label53);
            this.groupBox11.Controls.Add(this.comb_尺寸名称);
            this.groupBox11.Location = new System.Drawing.Point(3, 3);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(520, 150);
            this.groupBox11.Text = "基本参数";
            // 
            // label50 / comb_品种名称
            // 
            this.label50.Location = new System.Drawing.Point(10, 24);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(60, 20);
            this.label50.Text = "品种";
            this.comb_品种名称.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comb_品种名称.Items.AddRange(new object[] { "请选择品种", "1.菜单报价", "2.PVC卡片报价" });
            this.comb_品种名称.Location = new System.Drawing.Point(75, 21);
            this.comb_品种名称.Name = "comb_品种名称";
            this.comb_品种名称.Size = new System.Drawing.Size(150, 22);
            // 
            // label51 / comb_尺寸名称
            // 
            this.label51.Location = new System.Drawing.Point(10, 54);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(60, 20);
            this.label51.Text = "尺寸";
            this.comb_尺寸名称.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comb_尺寸名称.Items.AddRange(new object[] { "请选择尺寸", "名片尺寸", "自定义尺寸" });
            this.comb_尺寸名称.Location = new System.Drawing.Point(75, 51);
            this.comb_尺寸名称.Name = "comb_尺寸名称";
            this.comb_尺寸名称.Size = new System.Drawing.Size(150, 22);
            // 
            // label53 / comb_数量
            // 
            this.label53.Location = new System.Drawing.Point(10, 84);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(60, 20);
            this.label53.Text = "数量";
            this.comb_数量.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comb_数量.Items.AddRange(new object[] { "请选择数量", "100", "200", "500", "1000", "2000" });
            this.comb_数量.Location = new System.Drawing.Point(75, 81);
            this.comb_数量.Name = "comb_数量";
            this.comb_数量.Size = new System.Drawing.Size(150, 22);
            // 
            // panel_自定义尺寸
            // 
            this.panel_自定义尺寸.Controls.Add(this.label7);
            this.panel_自定义尺寸.Controls.Add(this.txt_自定义宽);
            this.panel_自定义尺寸.Controls.Add(this.label9);
            this.panel_自定义尺寸.Controls.Add(this.txt_自定义高);
            this.panel_自定义尺寸.Location = new System.Drawing.Point(235, 48);
            this.panel_自定义尺寸.Name = "panel_自定义尺寸";
            this.panel_自定义尺寸.Size = new System.Drawing.Size(175, 28);
            this.label7.Location = new System.Drawing.Point(0, 5);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(24, 20);
            this.label7.Text = "宽";
            this.txt_自定义宽.Location = new System.Drawing.Point(26, 2);
            this.txt_自定义宽.Name = "txt_自定义宽";
            this.txt_自定义宽.Size = new System.Drawing.Size(55, 21);
            this.label9.Location = new System.Drawing.Point(88, 5);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(24, 20);
            this.label9.Text = "高";
            this.txt_自定义高.Location = new System.Drawing.Point(114, 2);
            this.txt_自定义高.Name = "txt_自定义高";
            this.txt_自定义高.Size = new System.Drawing.Size(55, 21);
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.flowLayoutPanel3);
            this.groupBox12.Location = new System.Drawing.Point(3, 156);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(520, 80);
            this.groupBox12.Text = "加工";
            this.flowLayoutPanel3.Controls.Add(this.p_过膜);
            this.flowLayoutPanel3.Controls.Add(this.p_背面带胶);
            this.flowLayoutPanel3.Controls.Add(this.p_异形模切);
            this.flowLayoutPanel3.Location = new System.Drawing.Point(3, 17);
            this.flowLayoutPanel3.Size = new System.Drawing.Size(514, 60);
            this.flowLayoutPanel3.Name = "flowLayoutPanel3";
            // 
            // p_过膜
            // 
            this.p_过膜.Controls.Add(this.cb_过膜);
            this.p_过膜.Controls.Add(this.comb_过膜类型);
            this.p_过膜.Name = "p_过膜";
            this.p_过膜.Size = new System.Drawing.Size(190, 26);
            this.cb_过膜.Location = new System.Drawing.Point(0, 2);
            this.cb_过膜.Name = "cb_过膜";
            this.cb_过膜.Size = new System.Drawing.Size(60, 22);
            this.cb_过膜.Text = "过膜";
            this.comb_过膜类型.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comb_过膜类型.Items.AddRange(new object[] { "请选择过膜类型", "光膜", "哑膜" });
            this.comb_过膜类型.Location = new System.Drawing.Point(62, 2);
            this.comb_过膜类型.Name = "comb_过膜类型";
            this.comb_过膜类型.Size = new System.Drawing.Size(120, 22);
            // 
            // p_背面带胶
            // 
            this.p_背面带胶.Controls.Add(this.cb_背面带胶);
            this.p_背面带胶.Controls.Add(this.comb_背面带胶类型);
            this.p_背面带胶.Name = "p_背面带胶";
            this.p_背面带胶.Size = new System.Drawing.Size(190, 26);
            this.cb_背面带胶.Location = new System.Drawing.Point(0, 2);
            this.cb_背面带胶.Name = "cb_背面带胶";
            this.cb_背面带胶.Size = new System.Drawing.Size(80, 22);
            this.cb_背面带胶.Text = "背面带胶";
            this.comb_背面带胶类型.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comb_背面带胶类型.Items.AddRange(new object[] { "请选择带胶类型", "普通背胶", "3M背胶" });
            this.comb_背面带胶类型.Location = new System.Drawing.Point(82, 2);
            this.comb_背面带胶类型.Name = "comb_背面带胶类型";
            this.comb_背面带胶类型.Size = new System.Drawing.Size(100, 22);
            // 
            // p_异形模切
            // 
            this.p_异形模切.Controls.Add(this.cb_异形模切);
            this.p_异形模切.Name = "p_异形模切";
            this.p_异形模切.Size = new System.Drawing.Size(100, 26);
            this.cb_异形模切.Location = new System.Drawing.Point(0, 2);
            this.cb_异形模切.Name = "cb_异形模切";
            this.cb_异形模切.Size = new System.Drawing.Size(90, 22);
            this.cb_异形模切.Text = "异形模切";
            // 
            // bj_PVC卡与菜单
            // 
            this.Controls.Add(this.groupBox12);
            this.Controls.Add(this.groupBox11);
            this.Name = "bj_PVC卡与菜单";
            this.Size = new System.Drawing.Size(530, 240);
            this.Load += new System.EventHandler(this.bj_PVC卡与菜单_Load);
            this.groupBox11.ResumeLayout(false);
            this.panel_自定义尺寸.ResumeLayout(false);
            this.panel_自定义尺寸.PerformLayout();
            this.groupBox12.ResumeLayout(false);
            this.flowLayoutPanel3.ResumeLayout(false);
            this.flowLayoutPanel3.PerformLayout();
            this.p_过膜.ResumeLayout(false);
            this.p_背面带胶.ResumeLayout(false);
            this.p_异形模切.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
