namespace mivetro.ui.order
{
    partial class b_修改订单数量
    {
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.r_订单编辑_提交修改 = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label8 = new System.Windows.Forms.Label();
            this.text_数量 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.text_单价 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.text_运费 = new System.Windows.Forms.TextBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.text_修改后数量 = new System.Windows.Forms.TextBox();
            this.labelhx_总金额 = new System.Windows.Forms.Label();
            this.texthx_总金额 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.text_修改后总金额 = new System.Windows.Forms.TextBox();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1：原订单
            // 
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.text_数量);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.text_单价);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.text_运费);
            this.groupBox1.Location = new System.Drawing.Point(10, 10);
            this.groupBox1.Size = new System.Drawing.Size(360, 90);
            this.groupBox1.Text = "原订单";
            this.label8.Location = new System.Drawing.Point(10, 25);
            this.label8.Size = new System.Drawing.Size(50, 20);
            this.label8.Text = "数量";
            this.text_数量.Location = new System.Drawing.Point(65, 22);
            this.text_数量.ReadOnly = true;
            this.text_数量.Size = new System.Drawing.Size(100, 21);
            this.label3.Location = new System.Drawing.Point(180, 25);
            this.label3.Size = new System.Drawing.Size(50, 20);
            this.label3.Text = "单价";
            this.text_单价.Location = new System.Drawing.Point(235, 22);
            this.text_单价.ReadOnly = true;
            this.text_单价.Size = new System.Drawing.Size(100, 21);
            this.label4.Location = new System.Drawing.Point(10, 55);
            this.label4.Size = new System.Drawing.Size(50, 20);
            this.label4.Text = "运费";
            this.text_运费.Location = new System.Drawing.Point(65, 52);
            this.text_运费.ReadOnly = true;
            this.text_运费.Size = new System.Drawing.Size(100, 21);
            // 
            // groupBox2：修改后
            // 
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.text_修改后数量);
            this.groupBox2.Controls.Add(this.labelhx_总金额);
            this.groupBox2.Controls.Add(this.texthx_总金额);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.text_修改后总金额);
            this.groupBox2.Location = new System.Drawing.Point(10, 105);
            this.groupBox2.Size = new System.Drawing.Size(360, 90);
            this.groupBox2.Text = "修改后";
            this.label1.Location = new System.Drawing.Point(10, 25);
            this.label1.Size = new System.Drawing.Size(50, 20);
            this.label1.Text = "数量";
            this.text_修改后数量.Location = new System.Drawing.Point(65, 22);
            this.text_修改后数量.Name = "text_修改后数量";
            this.text_修改后数量.Size = new System.Drawing.Size(100, 21);
            this.text_修改后数量.TextChanged += new System.EventHandler(this.text_修改后数量_TextChanged);
            this.labelhx_总金额.Location = new System.Drawing.Point(180, 25);
            this.labelhx_总金额.Size = new System.Drawing.Size(50, 20);
            this.labelhx_总金额.Text = "金额";
            this.texthx_总金额.Name = "texthx_总金额";
            this.texthx_总金额.Location = new System.Drawing.Point(235, 22);
            this.texthx_总金额.ReadOnly = true;
            this.texthx_总金额.Size = new System.Drawing.Size(100, 21);
            this.label2.Location = new System.Drawing.Point(10, 55);
            this.label2.Size = new System.Drawing.Size(50, 20);
            this.label2.Text = "总金额";
            this.text_修改后总金额.Name = "text_修改后总金额";
            this.text_修改后总金额.Location = new System.Drawing.Point(65, 52);
            this.text_修改后总金额.ReadOnly = true;
            this.text_修改后总金额.Size = new System.Drawing.Size(100, 21);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.groupBox1);
            this.panel1.Controls.Add(this.groupBox2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.r_订单编辑_提交修改);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Size = new System.Drawing.Size(380, 40);
            this.r_订单编辑_提交修改.Location = new System.Drawing.Point(280, 8);
            this.r_订单编辑_提交修改.Name = "r_订单编辑_提交修改";
            this.r_订单编辑_提交修改.Size = new System.Drawing.Size(90, 25);
            this.r_订单编辑_提交修改.Text = "提交修改";
            this.r_订单编辑_提交修改.Click += new System.EventHandler(this.r_订单编辑_提交修改_Click);
            // 
            // b_修改订单数量
            // 
            this.ClientSize = new System.Drawing.Size(380, 245);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel2);
            this.Name = "b_修改订单数量";
            this.Text = "修改订单数量";
            this.Load += new System.EventHandler(this.b_修改订单数量_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
