/*
 * A scan screen for the punch-hole step of PVC orders, built as a user control on basic_one. Load
 * creates the progress services, writes the step name 打孔扫描 into basic_one's static b_工艺名称, fills
 * the punch machine list and preselects the machine already recorded for the order, then sets the
 * top cutter checkbox from the order's main material. A scan ends with Enter, or with a click on
 * 完成入库, which reads the note first. Both paths copy the order text into the shared codebar_string
 * before calling set_order. is_ruku then marks the step done, using the step name built at load
 * and the machine now selected.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Media;
using System.Windows.Forms;
using mivetro.Common;
using mivetro.ui.jindu.pvc工艺进度;
using mivetro.ui.test;
using mivetro.tc工艺分析.pvc工艺参数;
using mivetro.to订单;
using mivetro.tt_pvc工艺进度;
using mivetro.tt_工艺进度;
using Newtonsoft.Json;
namespace mivetro.ui.jindu.pvc工艺进度
{
    /// <summary>
    /// Uses na_内容 and pri from basic_one, along with its static fields b_工艺名称 and codebar_string,
    /// which every instance of the base shares.
    /// </summary>
    public class dk_打孔扫描 : basic_one
    {
        private string printname;
        private string g_工艺备份;
        private string g_工艺实际完成数量;
        private int o_订单号;
        /// <summary>
        /// Step name joined to the machine with '-', so a machine "K2" gives "打孔扫描-K2"; it is
        /// assigned only during Load.
        /// </summary>
        private string s_完成工艺名称;
        private mivetro.tt_pvc工艺进度.tt_pvc工艺进度 jd_ser;
        public mivetro.tt_工艺进度.tt_工艺进度 tt_工艺进度_server;
        private IContainer components = null;
        private Panel panel1;
        private TextBox tb_real_num;
        private Label label4;
        private TextBox tb_备注;
        private Label label3;
        private Button button1;
        private Label error_text;
        private ComboBox comboBox1;
        private CheckBox checkBox3;
        private CheckBox checkBox2;
        private CheckBox checkBox1;
        private Button button15;
        private Label fffont;
        private Label label1;
        private TextBox order_订单号;
        private Label label5;
        private Label label6;
        private Label label7;
        public dk_打孔扫描()
        {
            this.InitializeComponent();
        }
        /// <summary>
        /// On load, preselects the punch machine already recorded in the order's current process
        /// flow, else the first listed machine.
        /// </summary>
        private void order_codebar_Load(object sender, EventArgs e)
        {
            // The services are assigned here and not in the constructor, so is_ruku needs Load to
            // have run first.
            this.jd_ser = new mivetro.tt_pvc工艺进度.tt_pvc工艺进度();
            this.tt_工艺进度_server = new mivetro.tt_工艺进度.tt_工艺进度();
            basic_one.b_工艺名称 = "打孔扫描";
            // Fills comboBox1 from the 打孔机 dictionary entries; the selection loop below depends on
            // this running first.
            new order_codebar()._内容("工艺参数").字段("工艺信息").输入项<工位信息>().字典控件显示方法(this.comboBox1, "打孔机", this);
            bool found = false;
            foreach (object node in this.comboBox1.Items)
            {
                string str = node.ToString();
                // Set on every pass, so the top cutter defaults to checked; only the material
                // check below clears it.
                this.checkBox3.Checked = true;
                try
                {
                    // The current flow is queried again for each machine item until one matches.
                    foreach (DataRow row in this.jd_ser.t_获取工艺流水当前(base.na_内容, this.pri))
                    {
                        // Expects 完成事项 shaped as "name-machine"; a value without '-' throws, and
                        // the empty catch skips the rest of that item's rows.
                        if (row["完成事项"].string_().Split('-')[1] == str)
                        {
                            this.comboBox1.SelectedItem = node;
                            this.s_完成工艺名称 = basic_one.b_工艺名称 + "-" + this.comboBox1.SelectedItem.ToString();
                            string g = row["g_工艺参数"].ToString();
                            // Sample orders (付费样件, 样件提交) match silently with no success sound.
                            if (!(g == "付费样件") && !(g == "样件提交"))
                                this.play_ok();
                            found = true;
                            break;
                        }
                    }
                }
                catch
                {
                }
                if (found)
                    break;
            }
            // SelectedIndex 0 throws if the dictionary gave no items.
            if (this.comboBox1.SelectedItem == null)
            {
                this.comboBox1.SelectedIndex = 0;
                this.s_完成工艺名称 = basic_one.b_工艺名称 + "-" + this.comboBox1.SelectedItem.ToString();
            }
            // Reads 主料 from the order row selected by na_内容 and pri.
            string text = new 订单信息().t(base.na_内容).dataRow(this.pri)["主料"].string_();
            // Oil-paper materials never take the top cutter.
            if (text == "油纸" || text == "油纸胶袋")
                this.checkBox3.Checked = false;
        }
        private void textBox1_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only Enter, as sent by the scanner, submits the order.
            if (e.KeyChar != '\r')
                return;
            // Static, so the scanned text stays visible to every basic_one after this call.
            basic_one.codebar_string = this.order_订单号.Text;
                set_order(false);
            // Selects the whole text so the next scan overwrites it.
            this.order_订单号.SelectionStart = 0;
            this.order_订单号.SelectionLength = this.order_订单号.Text.Length;
        }
        public mivetro.tt_pvc工艺进度.re_返回通用类 is_ruku(int id)
        {
            // Marks the step named by s_完成工艺名称 as 已完成 for the selected machine.
            return this.jd_ser.re_设置订单工艺状态(id, this.s_完成工艺名称, "已完成", "0", "0", "", "", this.comboBox1.SelectedItem.ToString(), "", "");
        }
        private void button1_Click(object sender, EventArgs e)
        {
            // Reads the note input before submitting, unlike the Enter path.
            代码集输入(textbox1:this.tb_备注);
            basic_one.codebar_string = this.order_订单号.Text;
                set_order(true);


        }

        private void button15_Click(object sender, EventArgs e)
        {
            // Opens a modal order lookup filtered to the 正面打印 step and blocks until it closes.
            new code_扫描订单("工艺名称='正面打印'").ShowDialog();
        }

        public void play_ok()
        {
            try
            {
                // Play returns at once and plays in the background; a missing or unreadable file
                // is swallowed, so scanning goes on without sound.
                new SoundPlayer(Application.StartupPath + "\\res\\good.wav").Play();
            }
            catch
            {
            }
        }

        public void play_no()
        {
            try
            {
                new SoundPlayer(Application.StartupPath + "\\res\\bad.wav").Play();
            }
            catch
            {
            }
        }

        /// <summary>
        /// checkBox1 and checkBox2 are mutually exclusive; unchecking either leaves the other
        /// untouched.
        /// </summary>
        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            if (!this.checkBox1.Checked)
                return;
            this.checkBox2.Checked = false;
        }

        private void checkBox2_CheckedChanged(object sender, EventArgs e)
        {
            if (!this.checkBox2.Checked)
                return;
            this.checkBox1.Checked = false;
        }

        private void checkBox3_CheckedChanged(object sender, EventArgs e)
        {
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
                this.components.Dispose();
            base.Dispose(disposing);
        }


        /// <summary>
        /// Builds the controls; the KeyPress and Load handlers wired here start the scan path and
        /// the machine preselection.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1 = new Panel();
            this.comboBox1 = new ComboBox();
            this.checkBox3 = new CheckBox();
            this.checkBox2 = new CheckBox();
            this.checkBox1 = new CheckBox();
            this.tb_real_num = new TextBox();
            this.label4 = new Label();
            this.tb_备注 = new TextBox();
            this.label3 = new Label();
            this.button1 = new Button();
            this.error_text = new Label();
            this.button15 = new Button();
            this.fffont = new Label();
            this.label1 = new Label();
            this.order_订单号 = new TextBox();
            this.label5 = new Label();
            this.label6 = new Label();
            this.label7 = new Label();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
         
            this.panel1.Controls.Add((Control)this.comboBox1);
            this.panel1.Controls.Add((Control)this.checkBox3);
            this.panel1.Controls.Add((Control)this.checkBox2);
            this.panel1.Controls.Add((Control)this.checkBox1);
            this.panel1.Controls.Add((Control)this.tb_real_num);
            this.panel1.Controls.Add((Control)this.label4);
            this.panel1.Controls.Add((Control)this.tb_备注);
            this.panel1.Controls.Add((Control)this.label3);
            this.panel1.Controls.Add((Control)this.button1);
            this.panel1.Controls.Add((Control)this.error_text);
            this.panel1.Controls.Add((Control)this.button15);
            this.panel1.Location = new Point(14, 130);
            this.panel1.Margin = new Padding(6, 6, 6, 6);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(1291, 180);
            this.panel1.TabIndex = 30;
            this.comboBox1.BackColor = Color.FromArgb(43, 245, 239);
            this.comboBox1.DropDownStyle = ComboBoxStyle.DropDownList;

            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new Point(144, 70);
            this.comboBox1.Margin = new Padding(6, 6, 6, 6);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new Size(262, 32);
            this.comboBox1.TabIndex = 33;
            this.checkBox3.AutoSize = true;
            this.checkBox3.Location = new Point(524, 14);
            this.checkBox3.Margin = new Padding(6, 6, 6, 6);
            this.checkBox3.Name = "checkBox3";
            this.checkBox3.Size = new Size(112, 28);
            this.checkBox3.TabIndex = 32;
            this.checkBox3.Text = "顶端切机";
            this.checkBox3.UseVisualStyleBackColor = true;
            this.checkBox3.CheckedChanged += new EventHandler(this.checkBox3_CheckedChanged);
            this.checkBox2.AutoSize = true;
            this.checkBox2.Location = new Point(304, 14);
            this.checkBox2.Margin = new Padding(6, 6, 6, 6);
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.Size = new Size(122, 28);
            this.checkBox2.TabIndex = 31;
            this.checkBox2.Text = "成品过膜";
            this.checkBox2.UseVisualStyleBackColor = true;
            this.checkBox2.CheckedChanged += new EventHandler(this.checkBox2_CheckedChanged);
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new Point(148, 14);
            this.checkBox1.Margin = new Padding(6, 6, 6, 6);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new Size(122, 28);
            this.checkBox1.TabIndex = 30;
            this.checkBox1.Text = "半成品备";
            this.checkBox1.UseVisualStyleBackColor = true;
            this.checkBox1.CheckedChanged += new EventHandler(this.checkBox1_CheckedChanged);
            this.tb_real_num.BackColor = Color.FromArgb(43, 245, 239);
            this.tb_real_num.BorderStyle = BorderStyle.FixedSingle;
            this.tb_real_num.Font = new System.Drawing.Font("微软雅黑", 12f);
            this.tb_real_num.ImeMode = ImeMode.Off;
            this.tb_real_num.Location = new Point(144, 130);
            this.tb_real_num.Margin = new Padding(6, 6, 6, 6);
            this.tb_real_num.Name = "tb_real_num";
            this.tb_real_num.Size = new Size(500, 32);
            this.tb_real_num.TabIndex = 29;
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("微软雅黑", 12f);
            this.label4.Location = new Point(6, 138);
            this.label4.Margin = new Padding(6, 0, 6, 0);
            this.label4.Name = "label4";
            this.label4.Size = new Size(122, 24);
            this.label4.TabIndex = 28;
            this.label4.Text = "实际完成：";
            this.tb_备注.BackColor = Color.FromArgb(43, 245, 239);
            this.tb_备注.BorderStyle = BorderStyle.FixedSingle;
            this.tb_备注.Font = new System.Drawing.Font("微软雅黑", 12f);
            this.tb_备注.ImeMode = ImeMode.Off;
            this.tb_备注.Location = new Point(746, 130);
            this.tb_备注.Margin = new Padding(6, 6, 6, 6);
            this.tb_备注.Multiline = true;
            this.tb_备注.Name = "tb_备注";
            this.tb_备注.ScrollBars = ScrollBars.Horizontal;
            this.tb_备注.Size = new Size(534, 48);
            this.tb_备注.TabIndex = 1;
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("微软雅黑", 12f);
            this.label3.Location = new Point(674, 138);
            this.label3.Margin = new Padding(6, 0, 6, 0);
            this.label3.Name = "label3";
            this.label3.Size = new Size(62, 24);
            this.label3.TabIndex = 26;
            this.label3.Text = "备注";
            this.button1.Font = new System.Drawing.Font("微软雅黑", 12f);
            this.button1.Location = new Point(1020, 130);
            this.button1.Margin = new Padding(6, 6, 6, 6);
            this.button1.Name = "button1";
            this.button1.Size = new Size(260, 34);
            this.button1.TabIndex = 1;
            this.button1.Text = "完成入库";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new EventHandler(this.button1_Click);
            this.error_text.BackColor = Color.White;
            this.error_text.Font = new System.Drawing.Font("微软雅黑", 15f);
            this.error_text.ForeColor = Color.FromArgb(0, 0, 64);
            this.error_text.Location = new Point(4, 2);
            this.error_text.Margin = new Padding(6, 0, 6, 0);
            this.error_text.Name = "error_text";
            this.error_text.Size = new Size(668, 58);
            this.error_text.TabIndex = 31;
            this.error_text.TextAlign = ContentAlignment.MiddleLeft;
            this.button15.BackColor = Color.Transparent;
            this.button15.Cursor = Cursors.Hand;
            this.button15.FlatAppearance.BorderSize = 0;
            this.button15.FlatStyle = FlatStyle.Flat;
            this.button15.Image = (Image)Resources.a_订单_16px;
            this.button15.Location = new Point(400, 70);
            this.button15.Name = "button15";
            this.button15.Size = new Size(38, 36);
            this.button15.TabIndex = 182;
            this.button15.UseVisualStyleBackColor = false;
            this.button15.Click += new EventHandler(this.button15_Click);
            this.fffont.Font = new System.Drawing.Font("微软雅黑", 15f);
            this.fffont.Location = new Point(42, 78);
            this.fffont.Margin = new Padding(6, 0, 6, 0);
            this.fffont.Name = "fffont";
            this.fffont.Size = new Size(210, 32);
            this.fffont.TabIndex = 28;
            this.fffont.Text = "打孔机型号：";
            this.fffont.TextAlign = ContentAlignment.MiddleRight;
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 15f);
            this.label1.Location = new Point(512, 73);
            this.label1.Margin = new Padding(6, 0, 6, 0);
            this.label1.Name = "label1";
            this.label1.Size = new Size(72, 26);
            this.label1.TabIndex = 17;
            this.label1.Text = "① ② ";
            this.order_订单号.BackColor = Color.FromArgb(43, 245, 239);
            this.order_订单号.BorderStyle = BorderStyle.FixedSingle;
            this.order_订单号.Font = new System.Drawing.Font("微软雅黑", 12f);
            this.order_订单号.ImeMode = ImeMode.Off;
            this.order_订单号.Location = new Point(620, 69);
            this.order_订单号.Margin = new Padding(6, 6, 6, 6);
            this.order_订单号.Name = "order_订单号";
            this.order_订单号.Size = new Size(505, 32);
            this.order_订单号.TabIndex = 29;
            this.order_订单号.KeyPress += new KeyPressEventHandler(this.textBox1_KeyPress);
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("微软雅黑", 15f);
            this.label5.Location = new Point(1495, 36);
            this.label5.Margin = new Padding(6, 0, 6, 0);
            this.label5.Name = "label5";
            this.label5.Size = new Size(268, 26);
            this.label5.TabIndex = 115;
            this.label5.Text = "下次录入过程中";
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("微软雅黑", 15f);
            this.label6.Location = new Point(1495, 81);
            this.label6.Margin = new Padding(6, 0, 6, 0);
            this.label6.Name = "label6";
            this.label6.Size = new Size(114, 26);
            this.label6.TabIndex = 116;
            this.label6.Text = "请注意顺序";
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("微软雅黑", 15f);
            this.label7.Location = new Point(522, 14);
            this.label7.Margin = new Padding(6, 0, 6, 0);
            this.label7.Name = "label7";
            this.label7.Size = new Size(400, 26);
            this.label7.TabIndex = 117;
            this.label7.Text = "前后依次扫描订单+打孔人";
            this.AutoScaleDimensions = new SizeF(10f, 24f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(251, 226, 220);


            this.Controls.Add((Control)this.label7);
            this.Controls.Add((Control)this.label6);
            this.Controls.Add((Control)this.label5);
            this.Controls.Add((Control)this.order_订单号);
            this.Controls.Add((Control)this.label1);
            this.Controls.Add((Control)this.fffont);
            this.Controls.Add((Control)this.panel1);
            this.Name = "打孔扫描";
            this.Size = new Size(1609, 579);
            this.Load += new EventHandler(this.order_codebar_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
