namespace mivetro.ui.bjclient
{
    partial class bj_纸杯报价组件
    {
        private System.ComponentModel.IContainer components = null;
        private DevComponents.DotNetBar.Controls.GroupPanel groupBox13;
        private System.Windows.Forms.ComboBox zb_数量;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.ComboBox zb_款数;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.ComboBox zb_规格型号;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox zb_材料名称;
        private DevComponents.DotNetBar.Controls.GroupPanel groupBox10;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
        private System.Windows.Forms.Panel p_印色;
        private System.Windows.Forms.ComboBox comb_印色类型;
        private System.Windows.Forms.Panel p_印刷面;
        private System.Windows.Forms.ComboBox comb_印刷面类型;
        private System.Windows.Forms.CheckBox cb_印刷面;
        private System.Windows.Forms.Panel p_包装袋;
        private System.Windows.Forms.ComboBox comb_包装袋类型;
        private System.Windows.Forms.CheckBox cb_包装袋;
        private System.Windows.Forms.Panel p_纸箱;
        private System.Windows.Forms.ComboBox comb_纸箱类型;
        private System.Windows.Forms.CheckBox cb_纸箱;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Panel p_色印数;
        private System.Windows.Forms.FlowLayoutPanel p_印刷面_色印数;
        private System.Windows.Forms.FlowLayoutPanel p_印刷面_印背面印数;
        private System.Windows.Forms.Button bt_确认色印分配;
        private mivetro.ui.bjclient.多选列表 isset_烫金列表;
        private mivetro.ui.bjclient.多选列表 isset_烫银列表;
        private System.Windows.Forms.CheckedListBox zb_纸杯工艺;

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
            this.groupBox13 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.zb_数量 = new System.Windows.Forms.ComboBox();
            this.label56 = new System.Windows.Forms.Label();
            this.zb_款数 = new System.Windows.Forms.ComboBox();
            this.label58 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.zb_规格型号 = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.zb_材料名称 = new System.Windows.Forms.ComboBox();
            this.groupBox10 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.p_印色 = new System.Windows.Forms.Panel();
            this.comb_印色类型 = new System.Windows.Forms.ComboBox();
            this.p_印刷面 = new System.Windows.Forms.Panel();
            this.comb_印刷面类型 = new System.Windows.Forms.ComboBox();
            this.cb_印刷面 = new System.Windows.Forms.CheckBox();
            this.p_包装袋 = new System.Windows.Forms.Panel();
            this.comb_包装袋类型 = new System.Windows.Forms.ComboBox();
            this.cb_包装袋 = new System.Windows.Forms.CheckBox();
            this.p_纸箱 = new System.Windows.Forms.Panel();
            this.comb_纸箱类型 = new System.Windows.Forms.ComboBox();
            this.cb_纸箱 = new System.Windows.Forms.CheckBox();
            this.label5 = new System.Windows.Forms.Label();
            this.p_色印数 = new System.Windows.Forms.Panel();
            this.p_印刷面_色印数 = new System.Windows.Forms.FlowLayoutPanel();
            this.p_印刷面_印背面印数 = new System.Windows.Forms.FlowLayoutPanel();
            this.bt_确认色印分配 = new System.Windows.Forms.Button();
            this.isset_烫金列表 = new mivetro.ui.bjclient.多选列表();
            this.isset_烫银列表 = new mivetro.ui.bjclient.多选列表();
            this.zb_纸杯工艺 = new System.Windows.Forms.CheckedListBox();
            this.groupBox13.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.flowLayoutPanel2.SuspendLayout();
            this.p_印色.SuspendLayout();
            this.p_印刷面.SuspendLayout();
            this.p_包装袋.SuspendLayout();
            this.p_纸箱.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.zb_数量);
            this.groupBox13.Controls.Add(this.label56);
            this.groupBox13.Controls.Add(this.zb_款数);
            this.groupBox13.Controls.Add(this.label58);
            this.groupBox13.Controls.Add(this.label59);
            this.groupBox13.Controls.Add(this.zb_规格型号);
            this.groupBox13.Controls.Add(this.label1);
            this.groupBox13.Controls.Add(this.zb_材料名称);
            this.groupBox13.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(480, 90);
            this.groupBox13.TabIndex = 0;
            this.groupBox13.Text = "基本参数";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(10, 10);
            this.label1.Name = "label1";
            this.label1.Text = "材料";
            // 
            // zb_材料名称
            // 
            this.zb_材料名称.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.zb_材料名称.Location = new System.Drawing.Point(60, 6);
            this.zb_材料名称.Name = "zb_材料名称";
            this.zb_材料名称.Size = new System.Drawing.Size(160, 20);
            this.zb_材料名称.TabIndex = 1;
            this.zb_材料名称.SelectedIndexChanged += new System.EventHandler(this.zb_材料名称_SelectedIndexChanged);
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(240, 10);
            this.label59.Name = "label59";
            this.label59.Text = "规格";
            // 
            // zb_规格型号
            // 
            this.zb_规格型号.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.zb_规格型号.Location = new System.Drawing.Point(290, 6);
            this.zb_规格型号.Name = "zb_规格型号";
            this.zb_规格型号.Size = new System.Drawing.Size(160, 20);
            this.zb_规格型号.TabIndex = 2;
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(10, 40);
            this.label56.Name = "label56";
            this.label56.Text = "数量";
            // 
            // zb_数量
            // 
            this.zb_数量.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.zb_数量.Location = new System.Drawing.Point(60, 36);
            this.zb_数量.Name = "zb_数量";
            this.zb_数量.Size = new System.Drawing.Size(160, 20);
            this.zb_数量.TabIndex = 3;
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(240, 40);
            this.label58.Name = "label58";
            this.label58.Text = "款数";
            // 
            // zb_款数
            // 
            this.zb_款数.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.zb_款数.Location = new System.Drawing.Point(290, 36);
            this.zb_款数.Name = "zb_款数";
            this.zb_款数.Size = new System.Drawing.Size(160, 20);
            this.zb_款数.TabIndex = 4;
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.flowLayoutPanel2);
            this.groupBox10.Controls.Add(this.label5);
            this.groupBox10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(480, 310);
            this.groupBox10.TabIndex = 1;
            this.groupBox10.Text = "后加工";
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.Controls.Add(this.p_印色);
            this.flowLayoutPanel2.Controls.Add(this.p_印刷面);
            this.flowLayoutPanel2.Controls.Add(this.p_包装袋);
            this.flowLayoutPanel2.Controls.Add(this.p_纸箱);
            this.flowLayoutPanel2.Controls.Add(this.p_色印数);
            this.flowLayoutPanel2.Controls.Add(this.isset_烫金列表);
            this.flowLayoutPanel2.Controls.Add(this.isset_烫银列表);
            this.flowLayoutPanel2.Controls.Add(this.zb_纸杯工艺);
            // 
            // p_色印数（正面、背面色数，确认色印分配）
            // 
            this.p_色印数.Controls.Add(this.p_印刷面_色印数);
            this.p_色印数.Controls.Add(this.p_印刷面_印背面印数);
            this.p_色印数.Controls.Add(this.bt_确认色印分配);
            this.p_色印数.Name = "p_色印数";
            this.p_色印数.Size = new System.Drawing.Size(230, 30);
            this.p_印刷面_色印数.Location = new System.Drawing.Point(0, 2);
            this.p_印刷面_色印数.Name = "p_印刷面_色印数";
            this.p_印刷面_色印数.Size = new System.Drawing.Size(70, 26);
            this.p_印刷面_印背面印数.Location = new System.Drawing.Point(72, 2);
            this.p_印刷面_印背面印数.Name = "p_印刷面_印背面印数";
            this.p_印刷面_印背面印数.Size = new System.Drawing.Size(70, 26);
            this.bt_确认色印分配.Location = new System.Drawing.Point(146, 3);
            this.bt_确认色印分配.Name = "bt_确认色印分配";
            this.bt_确认色印分配.Size = new System.Drawing.Size(80, 23);
            this.bt_确认色印分配.Text = "确认色印";
            // 
            // isset_烫金列表 / isset_烫银列表 / zb_纸杯工艺
            // 
            this.isset_烫金列表.Name = "isset_烫金列表";
            this.isset_烫金列表.Size = new System.Drawing.Size(150, 80);
            this.isset_烫银列表.Name = "isset_烫银列表";
            this.isset_烫银列表.Size = new System.Drawing.Size(150, 80);
            this.zb_纸杯工艺.CheckOnClick = true;
            this.zb_纸杯工艺.Name = "zb_纸杯工艺";
            this.zb_纸杯工艺.Size = new System.Drawing.Size(150, 80);
            this.flowLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.TabIndex = 0;
            // 
            // p_印色
            // 
            this.p_印色.Controls.Add(this.comb_印色类型);
            this.p_印色.Name = "p_印色";
            this.p_印色.Size = new System.Drawing.Size(230, 30);
            this.p_印色.TabIndex = 0;
            // 
            // comb_印色类型
            // 
            this.comb_印色类型.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comb_印色类型.Location = new System.Drawing.Point(6, 4);
            this.comb_印色类型.Name = "comb_印色类型";
            this.comb_印色类型.Size = new System.Drawing.Size(210, 20);
            this.comb_印色类型.TabIndex = 0;
            this.comb_印色类型.SelectedIndexChanged += new System.EventHandler(this.comb_印色类型_SelectedIndexChanged);
            // 
            // p_印刷面
            // 
            this.p_印刷面.Controls.Add(this.comb_印刷面类型);
            this.p_印刷面.Controls.Add(this.cb_印刷面);
            this.p_印刷面.Name = "p_印刷面";
            this.p_印刷面.Size = new System.Drawing.Size(230, 30);
            this.p_印刷面.TabIndex = 1;
            // 
            // cb_印刷面
            // 
            this.cb_印刷面.AutoSize = true;
            this.cb_印刷面.Location = new System.Drawing.Point(6, 6);
            this.cb_印刷面.Name = "cb_印刷面";
            this.cb_印刷面.TabIndex = 0;
            this.cb_印刷面.Text = "印刷面";
            this.cb_印刷面.CheckedChanged += new System.EventHandler(this.cb_印刷面_CheckedChanged);
            // 
            // comb_印刷面类型
            // 
            this.comb_印刷面类型.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comb_印刷面类型.Location = new System.Drawing.Point(86, 4);
            this.comb_印刷面类型.Name = "comb_印刷面类型";
            this.comb_印刷面类型.Size = new System.Drawing.Size(130, 20);
            this.comb_印刷面类型.TabIndex = 1;
            // 
            // p_包装袋
            // 
            this.p_包装袋.Controls.Add(this.comb_包装袋类型);
            this.p_包装袋.Controls.Add(this.cb_包装袋);
            this.p_包装袋.Name = "p_包装袋";
            this.p_包装袋.Size = new System.Drawing.Size(230, 30);
            this.p_包装袋.TabIndex = 2;
            // 
            // cb_包装袋
            // 
            this.cb_包装袋.AutoSize = true;
            this.cb_包装袋.Location = new System.Drawing.Point(6, 6);
            this.cb_包装袋.Name = "cb_包装袋";
            this.cb_包装袋.TabIndex = 0;
            this.cb_包装袋.Text = "包装袋";
            this.cb_包装袋.CheckedChanged += new System.EventHandler(this.cb_包装袋_CheckedChanged);
            // 
            // comb_包装袋类型
            // 
            this.comb_包装袋类型.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comb_包装袋类型.Location = new System.Drawing.Point(86, 4);
            this.comb_包装袋类型.Name = "comb_包装袋类型";
            this.comb_包装袋类型.Size = new System.Drawing.Size(130, 20);
            this.comb_包装袋类型.TabIndex = 1;
            // 
            // p_纸箱
            // 
            this.p_纸箱.Controls.Add(this.comb_纸箱类型);
            this.p_纸箱.Controls.Add(this.cb_纸箱);
            this.p_纸箱.Name = "p_纸箱";
            this.p_纸箱.Size = new System.Drawing.Size(230, 30);
            this.p_纸箱.TabIndex = 3;
            // 
            // cb_纸箱
            // 
            this.cb_纸箱.AutoSize = true;
            this.cb_纸箱.Location = new System.Drawing.Point(6, 6);
            this.cb_纸箱.Name = "cb_纸箱";
            this.cb_纸箱.TabIndex = 0;
            this.cb_纸箱.Text = "纸箱";
            this.cb_纸箱.CheckedChanged += new System.EventHandler(this.cb_纸箱_CheckedChanged);
            // 
            // comb_纸箱类型
            // 
            this.comb_纸箱类型.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comb_纸箱类型.Location = new System.Drawing.Point(86, 4);
            this.comb_纸箱类型.Name = "comb_纸箱类型";
            this.comb_纸箱类型.Size = new System.Drawing.Size(130, 20);
            this.comb_纸箱类型.TabIndex = 1;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.label5.Name = "label5";
            // 
            // bj_纸杯报价组件
            // 
            this.Controls.Add(this.groupBox10);
            this.Controls.Add(this.groupBox13);
            this.Name = "bj_纸杯报价组件";
            this.Size = new System.Drawing.Size(480, 400);
            this.Load += new System.EventHandler(this.bj_纸杯报价组件_Load);
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.flowLayoutPanel2.ResumeLayout(false);
            this.p_印色.ResumeLayout(false);
            this.p_印刷面.ResumeLayout(false);
            this.p_印刷面.PerformLayout();
            this.p_包装袋.ResumeLayout(false);
            this.p_包装袋.PerformLayout();
            this.p_纸箱.ResumeLayout(false);
            this.p_纸箱.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
