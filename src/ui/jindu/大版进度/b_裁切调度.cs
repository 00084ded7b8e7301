/*
 * Confirms cutting for one print sheet. Load fills combo_裁切机台 with the enabled machine names.
 * button2_Click writes the selected machine into jc_机型 and the sheet's P_配版数量 into jc_计数器, on the
 * progress row found by the sheet's Jc_id. P_配版表 must be assigned before button2 is pressed; if it
 * is null, the resulting exception is caught and its message is shown.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using mivetro.jd_进度确认;
using mivetro.print_配版表;
using mivetro.print_裁切机台表;

namespace mivetro.ui.jindu.大版进度
{
    /// <summary>
    /// Confirms cutting of a print sheet. It writes the chosen cutting machine and the sheet count
    /// into the progress record found by the sheet's jc_id.
    /// </summary>
    public class b_裁切调度 : mivetro.basic_one
    {
        /// <summary>
        /// The sheet whose cutting is confirmed. button2_Click reads its Jc_id and P_配版数量 at click
        /// time, so it can be replaced until then.
        /// </summary>
        public mivetro.print_配版表.print_配版表1 P_配版表
        {
            get { return p_配版表; }
            set { p_配版表 = value; }
        }
        /// <summary>
        /// Created with the form and shared by the lookup and the update in button2_Click.
        /// </summary>
        mivetro.jd_进度确认.jd_进度确认 jd_ser = new mivetro.jd_进度确认.jd_进度确认();
        public mivetro.print_裁切机台表.print_裁切机台表 print_裁切机台表_server;
        mivetro.print_配版表.print_配版表1 p_配版表;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox combo_裁切机台;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Label l_印数;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label l_机型;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label l_大版号;
        private System.Windows.Forms.Label label4;
        public b_裁切调度()
        {
            InitializeComponent();
        }

        /// <summary>
        /// A new print_裁切机台表 is created on each call, and its names are appended to combo_裁切机台
        /// without clearing the list first.
        /// </summary>
        public void ini_load()
        {
            print_裁切机台表_server = new mivetro.print_裁切机台表.print_裁切机台表();
            combo_裁切机台.Items.AddRange(print_裁切机台表_server.get_启用裁切机台名称());

        }

        private void b_裁切调度_Load(object sender, EventArgs e)
        {
            ini_load();
        }

        private void button2_Click(object sender, EventArgs e)
        {

            try
            {
                // This reads only the first row for this jc_id. Any exception, including an empty
                // result, lands in the catch: its message is shown and the form stays open.
                DataTable t = jd_ser.get_base_info_byselect("jc_id", p_配版表.Jc_id);
                // SelectedItem is stored as it is, so it is null when no machine was picked.
                t.Rows[0]["jc_机型"] = combo_裁切机台.SelectedItem;
                // The count comes from the sheet object held by this form, not from any control.
                t.Rows[0]["jc_计数器"] = p_配版表.P_配版数量;
                jd_ser.update(t);

                MessageBox.Show("裁切完成,进度已确认");
                this.Close();
            }
            catch (Exception ee)
            { MessageBox.Show(ee.Message); }
        }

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
            this.label6 = new System.Windows.Forms.Label();
            this.combo_裁切机台 = new System.Windows.Forms.ComboBox();
            this.button2 = new System.Windows.Forms.Button();
            this.l_印数 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.l_机型 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.l_大版号 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(20, 20);
            this.label4.Name = "label4";
            this.label4.TabIndex = 0;
            this.label4.Text = "大版号";
            // 
            // l_大版号
            // 
            this.l_大版号.AutoSize = true;
            this.l_大版号.Location = new System.Drawing.Point(100, 20);
            this.l_大版号.Name = "l_大版号";
            this.l_大版号.TabIndex = 1;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(20, 50);
            this.label5.Name = "label5";
            this.label5.TabIndex = 2;
            this.label5.Text = "机型";
            // 
            // l_机型
            // 
            this.l_机型.AutoSize = true;
            this.l_机型.Location = new System.Drawing.Point(100, 50);
            this.l_机型.Name = "l_机型";
            this.l_机型.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(20, 80);
            this.label3.Name = "label3";
            this.label3.TabIndex = 4;
            this.label3.Text = "印数";
            // 
            // l_印数
            // 
            this.l_印数.AutoSize = true;
            this.l_印数.Location = new System.Drawing.Point(100, 80);
            this.l_印数.Name = "l_印数";
            this.l_印数.TabIndex = 5;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(20, 113);
            this.label6.Name = "label6";
            this.label6.TabIndex = 6;
            this.label6.Text = "裁切机台";
            // 
            // combo_裁切机台
            // 
            this.combo_裁切机台.Location = new System.Drawing.Point(100, 110);
            this.combo_裁切机台.Name = "combo_裁切机台";
            this.combo_裁切机台.Size = new System.Drawing.Size(180, 25);
            this.combo_裁切机台.TabIndex = 7;
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(100, 150);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(100, 29);
            this.button2.TabIndex = 8;
            this.button2.Text = "裁切完成";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // b_裁切调度
            // 
            this.ClientSize = new System.Drawing.Size(310, 200);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.combo_裁切机台);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.l_印数);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.l_机型);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.l_大版号);
            this.Controls.Add(this.label4);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "b_裁切调度";
            this.Text = "裁切调度";
            this.Load += new System.EventHandler(this.b_裁切调度_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
