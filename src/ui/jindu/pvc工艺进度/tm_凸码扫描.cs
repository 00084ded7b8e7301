/*
 * Declares the state of a basic_one-derived scanning form with the same controls and fields as
 * ltd_连体袋扫描, plus an operator text box, a picture box and one more label. The PVC process-progress
 * service is held in the private jd_ser and the process-progress service in a public field.
 */
using System.Windows.Forms;

namespace mivetro.ui.jindu.pvc工艺进度
{
    public class tm_凸码扫描 : basic_one
    {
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
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.PictureBox pictureBox3;
        /// <summary>
        /// Operator entry, the one text box this form has that ltd_连体袋扫描 lacks.
        /// </summary>
        private System.Windows.Forms.TextBox text_操作员;
        private string printname;
        private string g_工艺备份;
        private string g_工艺实际完成数量;
        /// <summary>
        /// Integer order number, held separately from the order_订单号 text box.
        /// </summary>
        private int o_订单号;
        private string s_完成工艺名称;
        private mivetro.tt_pvc工艺进度.tt_pvc工艺进度 jd_ser;
        public mivetro.tt_工艺进度.tt_工艺进度 tt_工艺进度_server;
    }
}
