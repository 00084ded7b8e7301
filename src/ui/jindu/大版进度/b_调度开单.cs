/*
 * Declares the state of a Windows Forms form derived from basic_one: labels, combo boxes, numeric
 * inputs, text boxes, a check box, a picture box, group boxes, a panel, one save button and a
 * tooltip. It also holds public and private references to objects from the mivetro jd_进度确认,
 * print_配版表 and print_大版进度表 namespaces.
 */
using System.ComponentModel;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace mivetro.ui.jindu.大版进度
{
    public partial class b_调度开单 : basic_one
    {
        private IContainer components;
        private Label label2;
        private ComboBox rt_开单调度_combo_机台名称;
        private Label label1;
        private ComboBox rt_开单调度_combo库存_版材规格;
        private Label label3;
        private NumericUpDown rt_开单调度_nub_PS张数;
        private NumericUpDown u_优先级;
        private Label label4;
        private ComboBox rt_开单调度_comb_印刷优先级;
        private Label label6;
        private ComboBox rt_开单调度_com_放数;
        private Label label7;
        private ComboBox rt_开单调度_comb_正数;
        private Label label8;
        private GroupBox groupBox1;
        private GroupBox groupBox2;
        private ComboBox rt_开单调度_comb_印刷机型;
        private Label label10;
        private Label label5;
        private Label lab_模板名称;
        private Label label12;
        private ComboBox rt_开单调度_comb_印刷方式;
        private Label label15;
        private TextBox rt_开单调度_text_调度备注;
        private Label label16;
        private ComboBox rt_开单调度_combo_产品类型;
        private Label label17;
        private TextBox rt_开单调度_text_大版备注;
        private Button rt_开单调度_save_保存;
        private ComboBox rt_开单调度_combo_工艺;
        private Label label11;
        private Label label14;
        private NumericUpDown rt_调度预计工时;
        private PictureBox pictureBox2;
        private ComboBox comb_印刷纸张;
        private Label label18;
        private Panel panel1;
        private Label label9;
        /// <summary>
        /// text_纸张高 and text_纸张宽 are TextBoxes rather than NumericUpDowns, so their values arrive
        /// as strings and not as numbers.
        /// </summary>
        private TextBox text_纸张高;
        private Label label13;
        private TextBox text_纸张宽;
        private ToolTip toolTip1;
        private ComboBox comboBox_下机数;
        private Label label19;
        private TextBox pb_text_大张数量;
        private Label label22;
        private CheckBox checkBox_模切;
        /// <summary>
        /// Is_修改 below is an auto-property with its own hidden backing field, so reading or writing
        /// it never touches this is_修改 field.
        /// </summary>
        private bool is_修改;
        public mivetro.jd_进度确认.re_进度all类 reall;
        public mivetro.print_配版表.print_配版表 print_配版表_server;
        public mivetro.print_大版进度表.print_大版进度表 print_大版进度表_server;
        private mivetro.jd_进度确认.jd_进度确认 jd_ser;
        /// <summary>
        /// The same holds here: P_配版表 stores its value apart from p_配版表, so the two can differ.
        /// </summary>
        private mivetro.print_配版表.print_配版表1 p_配版表;
        
        public bool Is_修改 { get; set; }
        public mivetro.print_配版表.print_配版表1 P_配版表 { get; set; }
    }
}
