using mivetro.log_日志表;
using System;
using System.ComponentModel;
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
            throw new ApplicationException();
        }

        public void ini_load()
        {
            throw new ApplicationException();
        }

        private void b_批量修改用户级别_Load(object sender, EventArgs e)
        {
            throw new ApplicationException();
        }

        /// <summary>
        /// Applies the level chosen in c_级别 to every selected member. l_选中行数 shows how many rows
        /// will be affected.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            throw new ApplicationException();
        }

        protected override void Dispose(bool disposing)
        {
            throw new ApplicationException();
        }

        private void InitializeComponent()
        {
            throw new ApplicationException();
        }
    }
}
