/*
 * A label-printing form with an order-number box and its print button, a sheet-count combo, order
 * quantity, start number, skip options for 7 and 4 processes plus a free choice, and a disabled
 * template-file box. Pressing Enter in the order-number box and clicking the print-order button
 * both lead to button2_Click. play_ok and play_no play a sound from the datafile folder and log
 * any failure instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using mivetro.toolclass;
using mivetro.order_管理;

namespace mivetro.ui.jindu.codebar
{
    public partial class b_打标签 : basic_one
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.TextBox tb_打码开始数;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.ComboBox cb_跳其它;
        private System.Windows.Forms.CheckBox cb_跳7;
        private System.Windows.Forms.CheckBox cb_跳4;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox tb_订单数量;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.ComboBox cb_zhangshu;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox text_条码;
        private System.Windows.Forms.Label error_text;
        private System.Windows.Forms.TextBox txt_文件名;
        private System.Windows.Forms.Label label1;
        private CheckBox checkBox_设计模式;
        private CheckBox checkBox_直接打印;

        private order_订单表.order_订单表 order_订单表_server = new order_订单表.order_订单表();
        private int order_id = 0;

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (!(components == null))
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Defaults set here: sheet count "1", skip-other "无", and the skip-4 and direct-print
        /// boxes checked, while design mode and skip-7 start unchecked.
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.txt_文件名 = new System.Windows.Forms.TextBox();
            this.error_text = new System.Windows.Forms.Label();
            this.text_条码 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.button2 = new System.Windows.Forms.Button();
            this.cb_zhangshu = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.tb_订单数量 = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.tb_打码开始数 = new System.Windows.Forms.TextBox();
            this.cb_跳其它 = new System.Windows.Forms.ComboBox();
            this.cb_跳7 = new System.Windows.Forms.CheckBox();
            this.cb_跳4 = new System.Windows.Forms.CheckBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.checkBox_设计模式 = new System.Windows.Forms.CheckBox();
            this.checkBox_直接打印 = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(11, 229);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(67, 12);
            this.label1.TabIndex = 40;
            this.label1.Text = "模板文件：";
            // 
            // txt_文件名
            // 
            this.txt_文件名.Enabled = false;
            this.txt_文件名.Location = new System.Drawing.Point(93, 215);
            this.txt_文件名.Name = "txt_文件名";
            this.txt_文件名.Size = new System.Drawing.Size(282, 21);
            this.txt_文件名.TabIndex = 39;
            // 
            // error_text
            // 
            this.error_text.AutoSize = true;
            this.error_text.Font = new System.Drawing.Font("宋体", 18F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.error_text.ForeColor = System.Drawing.Color.Red;
            this.error_text.Location = new System.Drawing.Point(-1, 98);
            this.error_text.Name = "error_text";
            this.error_text.Size = new System.Drawing.Size(0, 24);
            this.error_text.TabIndex = 38;
            // 
            // text_条码
            // 
            this.text_条码.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.text_条码.Location = new System.Drawing.Point(93, 4);
            this.text_条码.Name = "text_条码";
            this.text_条码.Size = new System.Drawing.Size(217, 22);
            this.text_条码.TabIndex = 33;
            this.text_条码.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.text_条码_KeyPress);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(13, 9);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(67, 12);
            this.label4.TabIndex = 21;
            this.label4.Text = "焦点订单号:";
            // 
            // button2
            // 
            this.button2.Font = new System.Drawing.Font("宋体", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button2.Location = new System.Drawing.Point(316, 4);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(59, 22);
            this.button2.TabIndex = 32;
            this.button2.Text = "打印订单";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // cb_zhangshu
            // 
            this.cb_zhangshu.FormattingEnabled = true;
            this.cb_zhangshu.Items.AddRange(new object[] {
            "1"});
            this.cb_zhangshu.Location = new System.Drawing.Point(312, 32);
            this.cb_zhangshu.Name = "cb_zhangshu";
            this.cb_zhangshu.Size = new System.Drawing.Size(65, 20);
            this.cb_zhangshu.TabIndex = 35;
            this.cb_zhangshu.Text = "1";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(191, 68);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(65, 12);
            this.label8.TabIndex = 25;
            this.label8.Text = "订单数量:";
            // 
            // tb_订单数量
            // 
            this.tb_订单数量.Location = new System.Drawing.Point(265, 64);
            this.tb_订单数量.Name = "tb_订单数量";
            this.tb_订单数量.Size = new System.Drawing.Size(110, 21);
            this.tb_订单数量.TabIndex = 34;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(10, 140);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(65, 12);
            this.label10.TabIndex = 31;
            this.label10.Text = "开始打码:";
            // 
            // tb_打码开始数
            // 
            this.tb_打码开始数.Location = new System.Drawing.Point(91, 136);
            this.tb_打码开始数.Name = "tb_打码开始数";
            this.tb_打码开始数.Size = new System.Drawing.Size(110, 21);
            this.tb_打码开始数.TabIndex = 37;
            // 
            // cb_跳其它
            // 
            this.cb_跳其它.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cb_跳其它.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cb_跳其它.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cb_跳其它.FormattingEnabled = true;
            this.cb_跳其它.Location = new System.Drawing.Point(289, 104);
            this.cb_跳其它.Name = "cb_跳其它";
            this.cb_跳其它.Size = new System.Drawing.Size(86, 22);
            this.cb_跳其它.TabIndex = 22;
            this.cb_跳其它.Text = "无";
            // 
            // cb_跳7
            // 
            this.cb_跳7.AutoSize = true;
            this.cb_跳7.Location = new System.Drawing.Point(49, 108);
            this.cb_跳7.Name = "cb_跳7";
            this.cb_跳7.Size = new System.Drawing.Size(96, 16);
            this.cb_跳7.TabIndex = 23;
            this.cb_跳7.Text = "跳过7工艺的";
            this.cb_跳7.UseVisualStyleBackColor = true;
            // 
            // cb_跳4
            // 
            this.cb_跳4.Checked = true;
            this.cb_跳4.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cb_跳4.Location = new System.Drawing.Point(67, 158);
            this.cb_跳4.Name = "cb_跳4";
            this.cb_跳4.Size = new System.Drawing.Size(104, 24);
            this.cb_跳4.TabIndex = 24;
            this.cb_跳4.Text = "跳过4工艺的";
            this.cb_跳4.UseVisualStyleBackColor = true;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(10, 68);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(65, 12);
            this.label9.TabIndex = 26;
            this.label9.Text = "打印张数:";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(10, 105);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(71, 12);
            this.label13.TabIndex = 28;
            this.label13.Text = "跳过其它： ";
            // 
            // checkBox_设计模式
            // 
            this.checkBox_设计模式.AutoSize = true;
            this.checkBox_设计模式.Location = new System.Drawing.Point(14, 32);
            this.checkBox_设计模式.Name = "checkBox_设计模式";
            this.checkBox_设计模式.Size = new System.Drawing.Size(96, 16);
            this.checkBox_设计模式.TabIndex = 41;
            this.checkBox_设计模式.Text = "标签设计模式";
            this.checkBox_设计模式.UseVisualStyleBackColor = true;
            // 
            // checkBox_直接打印
            // 
            this.checkBox_直接打印.AutoSize = true;
            this.checkBox_直接打印.Checked = true;
            this.checkBox_直接打印.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_直接打印.Location = new System.Drawing.Point(116, 32);
            this.checkBox_直接打印.Name = "checkBox_直接打印";
            this.checkBox_直接打印.Size = new System.Drawing.Size(96, 16);
            this.checkBox_直接打印.TabIndex = 42;
            this.checkBox_直接打印.Text = "直接打印标签";
            this.checkBox_直接打印.UseVisualStyleBackColor = true;
            // 
            // b_打标签
            // 
            this.ClientSize = new System.Drawing.Size(385, 257);
            this.Controls.Add(this.checkBox_直接打印);
            this.Controls.Add(this.cb_跳其它);
            this.Controls.Add(this.cb_跳7);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.cb_跳4);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txt_文件名);
            this.Controls.Add(this.tb_打码开始数);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.checkBox_设计模式);
            this.Controls.Add(this.cb_zhangshu);
            this.Controls.Add(this.text_条码);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.tb_订单数量);
            this.Controls.Add(this.error_text);
            this.Name = "b_打标签";
            this.ribbonControl1.ResumeLayout(false);
            this.ribbonControl1.PerformLayout();
            this.ribbonPanel1.ResumeLayout(false);
            this.panel_工具条.ResumeLayout(false);
            this.ShowInTaskbar = false;
            this.Text = "打标签";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        public b_打标签()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Enter in the order-number box does the same as pressing the print-order button.
        /// </summary>
        private void text_条码_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                // Passes the KeyPressEventArgs through as the EventArgs, since button2_Click takes
                // the base type.
                button2_Click(sender, e);
            }
        }

        private void button2_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// A failure to play the sound is caught and logged with the form name, so the caller
        /// carries on without an exception.
        /// </summary>
        private void play_ok()
        {
            try
            {
                mivetro.toolclass.PlayMusic.PlayFile(@"datafile/系统声音/OK.wav");
            }
            catch (Exception e)
            {
                mivetro.log.log.WriteLog(this.Name, "play_ok : " + e.ToString());
            }
        }

        /// <summary>
        /// Same handling as play_ok, with the no.wav file.
        /// </summary>
        private void play_no()
        {
            try
            {
                mivetro.toolclass.PlayMusic.PlayFile(@"datafile/系统声音/no.wav");
            }
            catch (Exception e)
            {
                mivetro.log.log.WriteLog(this.Name, "play_no : " + e.ToString());
            }
        }
    }
}
