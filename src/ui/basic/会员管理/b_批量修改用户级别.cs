/*
 * Dialog that gives every member row selected in the opening window's grid one chosen level. The
 * constructor keeps that window and shows the selected-row count, Load fills the level list
 * through ini_load, and the confirm button logs and updates each selected row, then reports how
 * many were changed.
 */
using mivetro.log_日志表;
using System;
using System.ComponentModel;
using System.Data;
using DevComponents.DotNetBar;
using System.Windows.Forms;

namespace mivetro.ui.basic.会员管理
{
    public class b_批量修改用户级别 : basic_one
    {
        /// <summary>
        /// The member management window that opened this dialog. It supplies the selected rows
        /// whose level is changed.
        /// </summary>
        b_会员管理 main;
        /// <summary>
        /// Log service proxy used to record the bulk level change.
        /// </summary>
        log_日志表.log_日志表 log_日志表_server = new mivetro.log_日志表.log_日志表();

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Label l_选中行数;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox c_级别;
        private System.Windows.Forms.Label 业务员;

        public b_批量修改用户级别(b_会员管理 main2)
        {
            InitializeComponent();
            main = main2;
            // The count is read once, when the dialog is built.
            l_选中行数.Text = "选中行数:" + main.dataGridView1.SelectedRows.Count + "行";
        }

        public void ini_load()
        {
            /// 取得会员级别的列表
            DataTable dt1 = main.u_会员表_server.get_级别DataTable();
            this.c_级别.DataSource = dt1;
            this.c_级别.DisplayMember = "hx_会员级别名称";
            // The level's name, not its id, is what gets saved.
            this.c_级别.ValueMember = "id";
        }

        private void b_批量修改用户级别_Load(object sender, EventArgs e)
        {
            ini_load();
        }

        /// <summary>
        /// Applies the level chosen in c_级别 to every selected member. l_选中行数 shows how many rows
        /// will be affected.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            // n counts the rows handled; with nothing selected the loop is skipped and the message
            // reports 0.
            int n = 0;
            foreach (DataGridViewRow row in main.dataGridView1.SelectedRows)
            {
                // Each row is logged before it is updated, with the member number, the level text
                // and the logged-in user's name.
                log_日志表_server.add_文本日志("修改会员号" + row.Cells["f_会员号"].Value + "的级别为" + this.c_级别.Text, "会员管理", DateTime.Now, main.u_主界面1.f_登录用户姓名);
                // Rows are saved one at a time, so if a later row throws, for example on a null
                // member cell, the rows before it stay changed.
                main.u_会员表_server.set_级别(row.Cells["f_会员号"].Value.ToString(), this.c_级别.Text);
                n++;
            }
            MessageBoxEx.Show("操作成功,修改了" + n.ToString() + "个会员号的级别!");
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
            this.button1 = new System.Windows.Forms.Button();
            this.l_选中行数 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.c_级别 = new System.Windows.Forms.ComboBox();
            this.业务员 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            this.button1.Location = new System.Drawing.Point(213, 185);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 32);
            this.button1.Text = "确定";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            this.l_选中行数.AutoSize = true;
            this.l_选中行数.ForeColor = System.Drawing.Color.Blue;
            this.l_选中行数.Location = new System.Drawing.Point(38, 58);
            this.l_选中行数.Name = "l_选中行数";
            this.l_选中行数.Text = "选中行数0行";
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(38, 20);
            this.label1.Name = "label1";
            this.label1.Text = "选中会员后选级别";
            this.c_级别.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.c_级别.Location = new System.Drawing.Point(119, 98);
            this.c_级别.Name = "c_级别";
            this.c_级别.Size = new System.Drawing.Size(169, 20);
            this.业务员.AutoSize = true;
            this.业务员.Location = new System.Drawing.Point(57, 101);
            this.业务员.Name = "业务员";
            this.业务员.Text = "级别";
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(417, 253);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.l_选中行数);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.c_级别);
            this.Controls.Add(this.业务员);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "b_批量修改用户级别";
            this.ShowInTaskbar = false;
            this.Text = "批量修改用户级别";
            this.Load += new System.EventHandler(this.b_批量修改用户级别_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
