/*
 * Both the find button and the picture send the same text message to the order table manager
 * through MessageManager_New. No query runs in this form. The public sn_内容 field is not assigned
 * here.
 */
using System;
using System.Windows.Forms;
using mivetro.Common;

namespace mivetro.ui.order {
    public partial class b_已通知客户 : basic_one {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Button order_find;
        private System.Windows.Forms.PictureBox pictureBox5;
        private System.Windows.Forms.TextBox text_内容;
        private System.Windows.Forms.Label label1;
        public string sn_内容;

        public b_已通知客户() {
            InitializeComponent();
        }

        /// <summary>
        /// 点击查询按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void order_find_Click(object sender, EventArgs e) {
            mivetro.msg.MessageManager_New.getInstance.发送普通消息("smt_order_table_manager", "$com$c_aod_search");
        }

        private void pictureBox5_Click(object sender, EventArgs e) {
            // The picture shares the find button's message, so either control triggers the same
            // search.
            mivetro.msg.MessageManager_New.getInstance.发送普通消息("smt_order_table_manager", "$com$c_aod_search");
        }
    }
}
