/*
 * Declares the state of a basic_one-derived scanning form: its WinForms controls, an integer order
 * number, process-name strings and two service objects, one for PVC process progress and one for
 * process progress.
 */
using System.Windows.Forms;

namespace mivetro.ui.jindu.pvc工艺进度
{
    public class ltd_连体袋扫描 : basic_one
    {
        private string printname;
        private string g_工艺备份;
        private string g_工艺实际完成数量;
        /// <summary>
        /// The order number as an int, kept apart from the order_订单号 text box.
        /// </summary>
        private int o_订单号;
        private string s_完成工艺名称;
        private mivetro.tt_pvc工艺进度.tt_pvc工艺进度 jd_ser;
        /// <summary>
        /// Public, unlike jd_ser, so code outside the form can read or assign this service.
        /// </summary>
        public mivetro.tt_工艺进度.tt_工艺进度 tt_工艺进度_server;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.CheckBox checkBox3;
        private System.Windows.Forms.CheckBox checkBox2;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.TextBox tb_real_num;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox tb_备注;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Label error_text;
        private System.Windows.Forms.Button button15;
        private System.Windows.Forms.Label fffont;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox order_订单号;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
    }
}
