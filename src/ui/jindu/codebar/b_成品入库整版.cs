/*
 * Lays out a barcode box, quantity and remark boxes, two option checkboxes, a cancel button and a
 * red status label. It also supplies play_ok and play_no for audible feedback. Keystrokes in the
 * barcode box reach textBox1_KeyPress, and the form's Load event goes to b_成品入库_Load. The sound
 * methods swallow their own errors, so a caller can play them at any point in a scan without
 * guarding the call.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using mivetro.jd_进度确认;
using mivetro.order_订单表;
using mivetro.print_配版表;
using mivetro.tt_pvc工艺进度;
using mivetro.tt_工艺进度;

namespace mivetro.ui.jindu.codebar
{
    /// <summary>
    /// Scan form for booking a whole sheet of finished goods into stock. KeyPreview is on, so the
    /// form sees key presses before its controls do. The two checkboxes switch how processing steps
    /// are confirmed.
    /// </summary>
    public class b_成品入库整版 : mivetro.basic_one
    { 
        public mivetro.print_配版表.print_配版表 print_配版表_server;
        mivetro.jd_进度确认.jd_进度确认 jd_ser;
        mivetro.tt_pvc工艺进度.tt_pvc工艺进度 jd_ser2;
        public mivetro.tt_工艺进度.tt_工艺进度 tt_工艺进度_server; 
        public mivetro.order_订单表.order_订单表 order_订单表_server;
        string g_工艺备份 = "";
        string g_工艺实际完成数量 = "999999";
        int o_大版号 = 0;
        string s_完成工艺名称;
        private System.ComponentModel.IContainer components;
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(mivetro.ui.jindu.codebar.b_成品入库整版));
            this.label4 = new System.Windows.Forms.Label();
            this.text_条码 = new System.Windows.Forms.TextBox();
            this.error_text = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.tb_real_num = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.tb_备注 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.label7 = new System.Windows.Forms.Label();
            this.check_有加工不直接出成品 = new System.Windows.Forms.CheckBox();
            this.checkBox_只确认核价的加工 = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("黑体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.Location = new System.Drawing.Point(13, 16);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(46, 19);
            this.label4.TabIndex = 33;
            this.label4.Text = "条码";
            // 
            // text_条码
            // 
            this.text_条码.Font = new System.Drawing.Font("黑体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.text_条码.Location = new System.Drawing.Point(65, 12);
            this.text_条码.Name = "text_条码";
            this.text_条码.Size = new System.Drawing.Size(340, 29);
            this.text_条码.TabIndex = 32;
            this.text_条码.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox1_KeyPress);
            // 
            // error_text
            // 
            this.error_text.AutoSize = true;
            this.error_text.Font = new System.Drawing.Font("黑体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.error_text.ForeColor = System.Drawing.Color.Red;
            this.error_text.Location = new System.Drawing.Point(433, 290);
            this.error_text.Name = "error_text";
            this.error_text.Size = new System.Drawing.Size(43, 20);
            this.error_text.TabIndex = 44;
            this.error_text.Text = "状态";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(32, 57);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(22, 17);
            this.label6.TabIndex = 49;
            this.label6.Text = "数";
            // 
            // tb_real_num
            // 
            this.tb_real_num.Font = new System.Drawing.Font("黑体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_real_num.Location = new System.Drawing.Point(66, 50);
            this.tb_real_num.Name = "tb_real_num";
            this.tb_real_num.Size = new System.Drawing.Size(211, 29);
            this.tb_real_num.TabIndex = 48;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(21, 57);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(0, 17);
            this.label1.TabIndex = 52;
            // 
            // tb_备注
            // 
            this.tb_备注.Font = new System.Drawing.Font("黑体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_备注.Location = new System.Drawing.Point(65, 85);
            this.tb_备注.Multiline = true;
            this.tb_备注.Name = "tb_备注";
            this.tb_备注.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tb_备注.Size = new System.Drawing.Size(391, 199);
            this.tb_备注.TabIndex = 54;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(28, 110);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(26, 17);
            this.label3.TabIndex = 53;
            this.label3.Text = "备";
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(139, 284);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(88, 29);
            this.button1.TabIndex = 55;
            this.button1.Text = "取消";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(31, 165);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(22, 17);
            this.label7.TabIndex = 56;
            this.label7.Text = "款";
            // 
            // check_有加工不直接出成品
            // 
            this.check_有加工不直接出成品.AutoSize = true;
            this.check_有加工不直接出成品.Location = new System.Drawing.Point(65, 332);
            this.check_有加工不直接出成品.Name = "check_有加工不直接出成品";
            this.check_有加工不直接出成品.Size = new System.Drawing.Size(194, 21);
            this.check_有加工不直接出成品.TabIndex = 57;
            this.check_有加工不直接出成品.Text = "本单涉及加工不直接出成品";
            this.check_有加工不直接出成品.UseVisualStyleBackColor = true;
            this.check_有加工不直接出成品.CheckedChanged += new System.EventHandler(this.check_有加工不直接出成品_CheckedChanged);
            // 
            // checkBox_只确认核价的加工
            // 
            this.checkBox_只确认核价的加工.AutoSize = true;
            this.checkBox_只确认核价的加工.Location = new System.Drawing.Point(65, 359);
            this.checkBox_只确认核价的加工.Name = "checkBox_只确认核价的加工";
            this.checkBox_只确认核价的加工.Size = new System.Drawing.Size(184, 21);
            this.checkBox_只确认核价的加工.TabIndex = 58;
            this.checkBox_只确认核价的加工.Text = "只确认核价的加工";
            this.checkBox_只确认核价的加工.UseVisualStyleBackColor = true;
            this.checkBox_只确认核价的加工.CheckedChanged += new System.EventHandler(this.checkBox_只确认核价的加工_CheckedChanged);
            // 
            // b_成品入库整版
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.ClientSize = new System.Drawing.Size(474, 392);
            this.Controls.Add(this.checkBox_只确认核价的加工);
            this.Controls.Add(this.check_有加工不直接出成品);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.tb_备注);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.tb_real_num);
            this.Controls.Add(this.error_text);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.text_条码);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "b_成品入库整版";
            this.Text = "成品入库扫描";
            this.Load += new System.EventHandler(this.b_成品入库_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox text_条码;
        private System.Windows.Forms.Label error_text;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox tb_real_num;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox tb_备注;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Label label7;
        /// <summary>
        /// Both checkboxes raise CheckedChanged on every change of Checked, including a change made
        /// from code.
        /// </summary>
        private System.Windows.Forms.CheckBox check_有加工不直接出成品;
        private System.Windows.Forms.CheckBox checkBox_只确认核价的加工;


        public void ini_load()
        { 
        }

     
        /// <summary>
        /// Despite its name, this is the KeyPress handler of text_条码; InitializeComponent wires no
        /// other control to it.
        /// </summary>
        private void textBox1_KeyPress(object sender, KeyPressEventArgs e)
        {
        }
        /// <summary>
        /// A new SoundPlayer is made on each call, so the file is read again every time. Play
        /// returns without waiting for the sound to finish.
        /// </summary>
        public void play_ok()
        {
            try
            {
                // The wav path is relative to the process's current directory, not the program
                // folder. A missing file or sound error is ignored so that scanning carries on.
                System.Media.SoundPlayer wPlayer = new System.Media.SoundPlayer("./config/ok.wav");
                wPlayer.Play();
            }
            catch (Exception ee) { }
        }

        public void play_no()
        {
            try
            {
                // Same as play_ok, but with the rejection sound.
                System.Media.SoundPlayer wPlayer = new System.Media.SoundPlayer("./config/no.wav");
                wPlayer.Play();
            }
            catch (Exception ee) { }
        }
        public b_成品入库整版()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Bound to the form's Load event under a name that differs from the class name b_成品入库整版.
        /// </summary>
        private void b_成品入库_Load(object sender, EventArgs e)
        {
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // Cancel only closes the form and records nothing.
            this.Close();

        }

        private void check_有加工不直接出成品_CheckedChanged(object sender, EventArgs e)
        {
      
        }

        private void checkBox_只确认核价的加工_CheckedChanged(object sender, EventArgs e)
        {
         
        }





    }
}
