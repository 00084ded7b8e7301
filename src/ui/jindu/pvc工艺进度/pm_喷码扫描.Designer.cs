namespace mivetro.ui.jindu.pvc工艺进度 {
    partial class pm_喷码扫描 {

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.order_订单号 = new System.Windows.Forms.TextBox();
            this.button1 = new System.Windows.Forms.Button();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.checkBox2 = new System.Windows.Forms.CheckBox();
            this.checkBox3 = new System.Windows.Forms.CheckBox();
            this.label4 = new System.Windows.Forms.Label();
            this.tb_real_num = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.tb_备注 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.error_text = new System.Windows.Forms.Label();
            this.fffont = new System.Windows.Forms.Label();
            this.button15 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Size = new System.Drawing.Size(460, 50);
            this.panel1.Name = "panel1";
            this.panel1.TabIndex = 0;
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.BackColor = System.Drawing.Color.SteelBlue;
            this.panel1.Controls.Add(this.label1);
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(12, 12);
            this.label1.AutoSize = true;
            this.label1.Name = "label1";
            this.label1.TabIndex = 1;
            this.label1.Text = "喷码扫描";
            this.label1.Font = new System.Drawing.Font("SimSun", 14F);
            this.label1.ForeColor = System.Drawing.Color.White;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(20, 70);
            this.label7.AutoSize = true;
            this.label7.Name = "label7";
            this.label7.TabIndex = 2;
            this.label7.Text = "订单号";
            // 
            // order_订单号
            // 
            this.order_订单号.Location = new System.Drawing.Point(100, 66);
            this.order_订单号.Size = new System.Drawing.Size(220, 25);
            this.order_订单号.Name = "order_订单号";
            this.order_订单号.TabIndex = 3;
            this.order_订单号.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox1_KeyPress);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(330, 64);
            this.button1.Size = new System.Drawing.Size(100, 29);
            this.button1.Name = "button1";
            this.button1.TabIndex = 4;
            this.button1.Text = "扫描";
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // checkBox1
            // 
            this.checkBox1.Location = new System.Drawing.Point(100, 105);
            this.checkBox1.AutoSize = true;
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.TabIndex = 5;
            this.checkBox1.Text = "完成";
            this.checkBox1.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // checkBox2
            // 
            this.checkBox2.Location = new System.Drawing.Point(180, 105);
            this.checkBox2.AutoSize = true;
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.TabIndex = 6;
            this.checkBox2.Text = "部分完成";
            this.checkBox2.CheckedChanged += new System.EventHandler(this.checkBox2_CheckedChanged);
            // 
            // checkBox3
            // 
            this.checkBox3.Location = new System.Drawing.Point(280, 105);
            this.checkBox3.AutoSize = true;
            this.checkBox3.Name = "checkBox3";
            this.checkBox3.TabIndex = 7;
            this.checkBox3.Text = "返工";
            this.checkBox3.CheckedChanged += new System.EventHandler(this.checkBox3_CheckedChanged);
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(20, 140);
            this.label4.AutoSize = true;
            this.label4.Name = "label4";
            this.label4.TabIndex = 8;
            this.label4.Text = "实际数量";
            // 
            // tb_real_num
            // 
            this.tb_real_num.Location = new System.Drawing.Point(100, 136);
            this.tb_real_num.Size = new System.Drawing.Size(120, 25);
            this.tb_real_num.Name = "tb_real_num";
            this.tb_real_num.TabIndex = 9;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(20, 175);
            this.label3.AutoSize = true;
            this.label3.Name = "label3";
            this.label3.TabIndex = 10;
            this.label3.Text = "备注";
            // 
            // tb_备注
            // 
            this.tb_备注.Location = new System.Drawing.Point(100, 171);
            this.tb_备注.Size = new System.Drawing.Size(330, 25);
            this.tb_备注.Name = "tb_备注";
            this.tb_备注.TabIndex = 11;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(20, 210);
            this.label6.AutoSize = true;
            this.label6.Name = "label6";
            this.label6.TabIndex = 12;
            this.label6.Text = "打印机";
            // 
            // comboBox1
            // 
            this.comboBox1.Location = new System.Drawing.Point(100, 206);
            this.comboBox1.Size = new System.Drawing.Size(330, 25);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.TabIndex = 13;
            this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(100, 245);
            this.label5.AutoSize = true;
            this.label5.Name = "label5";
            this.label5.TabIndex = 14;
            this.label5.Text = "";
            // 
            // error_text
            // 
            this.error_text.Location = new System.Drawing.Point(100, 275);
            this.error_text.AutoSize = true;
            this.error_text.Name = "error_text";
            this.error_text.TabIndex = 15;
            this.error_text.Text = "";
            this.error_text.ForeColor = System.Drawing.Color.Red;
            this.error_text.Font = new System.Drawing.Font("SimSun", 14F);
            this.error_text.Visible = false;
            // 
            // fffont
            // 
            this.fffont.Location = new System.Drawing.Point(20, 310);
            this.fffont.AutoSize = true;
            this.fffont.Name = "fffont";
            this.fffont.TabIndex = 16;
            this.fffont.Text = "扫描后按回车确认";
            this.fffont.ForeColor = System.Drawing.Color.Gray;
            // 
            // button15
            // 
            this.button15.Location = new System.Drawing.Point(330, 305);
            this.button15.Size = new System.Drawing.Size(100, 29);
            this.button15.Name = "button15";
            this.button15.TabIndex = 17;
            this.button15.Text = "关闭";
            this.button15.Click += new System.EventHandler(this.button15_Click);
            // 
            // pm_喷码扫描
            // 
            this.ClientSize = new System.Drawing.Size(460, 355);
            this.Controls.Add(this.button15);
            this.Controls.Add(this.fffont);
            this.Controls.Add(this.error_text);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.comboBox1);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.tb_备注);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.tb_real_num);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.checkBox3);
            this.Controls.Add(this.checkBox2);
            this.Controls.Add(this.checkBox1);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.order_订单号);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.panel1);
            this.Name = "pm_喷码扫描";
            this.Text = "喷码扫描";
            this.Load += new System.EventHandler(this.order_codebar_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
