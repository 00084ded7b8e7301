using System.Drawing;
using System.Windows.Forms;

namespace mivetro.ui.bjclient
{
    partial class bj_杂件
    {
        private Button btn_打开上次报价记录;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.groupBox9 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.label1 = new Label();
            this.comb_装订方式名称 = new ComboBox();
            this.label32 = new Label();
            this.panel_自定义尺寸 = new Panel();
            this.t_自定义规格 = new TextBox();
            this.comb_过膜名称 = new ComboBox();
            this.label46 = new Label();
            this.label48 = new Label();
            this.label49 = new Label();
            this.comb_尺寸名称 = new ComboBox();
            this.txt_金额 = new TextBox();
            this.label3 = new Label();
            this.txt_数量 = new TextBox();
            this.groupBox2 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.flowLayoutPanel2 = new FlowLayoutPanel();
            this.p_加急 = new Panel();
            this.cb_加急 = new CheckBox();
            this.p_备注 = new Panel();
            this.txt_备注 = new TextBox();
            this.label9 = new Label();
            this.dt_交付时间 = new DateTimePicker();
            this.txt_交付时间 = new TextBox();
            this.btn_打开上次报价记录 = new Button();
            this.SuspendLayout();
            // groupBox9：杂件的尺寸、数量、过膜、装订、金额
            this.groupBox9.Text = "杂件";
            this.groupBox9.Location = new Point(3, 3);
            this.groupBox9.Size = new Size(520, 150);
            this.label49.Text = "尺寸"; this.label49.Location = new Point(10, 25); this.label49.AutoSize = true;
            this.comb_尺寸名称.Name = "comb_尺寸名称"; this.comb_尺寸名称.Location = new Point(60, 22); this.comb_尺寸名称.Size = new Size(160, 20);
            this.comb_尺寸名称.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comb_尺寸名称.SelectedIndexChanged += new System.EventHandler(this.comb_尺寸名称_SelectedIndexChanged);
            this.panel_自定义尺寸.Location = new Point(230, 18); this.panel_自定义尺寸.Size = new Size(270, 28); this.panel_自定义尺寸.Visible = false;
            this.label32.Text = "规格"; this.label32.Location = new Point(3, 6); this.label32.AutoSize = true;
            this.t_自定义规格.Name = "t_自定义规格"; this.t_自定义规格.Location = new Point(40, 3); this.t_自定义规格.Size = new Size(220, 21);
            this.panel_自定义尺寸.Controls.AddRange(new Control[] { this.label32, this.t_自定义规格 });
            this.label48.Text = "数量"; this.label48.Location = new Point(10, 55); this.label48.AutoSize = true;
            this.txt_数量.Name = "txt_数量"; this.txt_数量.Location = new Point(60, 52); this.txt_数量.Size = new Size(100, 21);
            this.label3.Text = "金额"; this.label3.Location = new Point(230, 55); this.label3.AutoSize = true;
            this.txt_金额.Name = "txt_金额"; this.txt_金额.Location = new Point(270, 52); this.txt_金额.Size = new Size(100, 21);
            this.label46.Text = "过膜"; this.label46.Location = new Point(10, 85); this.label46.AutoSize = true;
            this.comb_过膜名称.Name = "comb_过膜名称"; this.comb_过膜名称.Location = new Point(60, 82); this.comb_过膜名称.Size = new Size(160, 20);
            this.comb_过膜名称.DropDownStyle = ComboBoxStyle.DropDownList;
            this.label1.Text = "装订方式"; this.label1.Location = new Point(230, 85); this.label1.AutoSize = true;
            this.comb_装订方式名称.Name = "comb_装订方式名称"; this.comb_装订方式名称.Location = new Point(290, 82); this.comb_装订方式名称.Size = new Size(160, 20);
            this.comb_装订方式名称.DropDownStyle = ComboBoxStyle.DropDownList;
            this.label9.Text = "交付时间"; this.label9.Location = new Point(10, 115); this.label9.AutoSize = true;
            this.dt_交付时间.Name = "dt_交付时间"; this.dt_交付时间.Location = new Point(70, 112); this.dt_交付时间.Size = new Size(150, 21);
            this.dt_交付时间.ValueChanged += new System.EventHandler(this.dt_交付时间_ValueChanged);
            this.txt_交付时间.Location = new Point(230, 112); this.txt_交付时间.Size = new Size(150, 21); this.txt_交付时间.ReadOnly = true;
            this.groupBox9.Controls.AddRange(new Control[] { this.label49, this.comb_尺寸名称, this.panel_自定义尺寸, this.label48, this.txt_数量, this.label3, this.txt_金额,
                this.label46, this.comb_过膜名称, this.label1, this.comb_装订方式名称, this.label9, this.dt_交付时间, this.txt_交付时间 });
            // groupBox2：加急、备注
            this.groupBox2.Text = "其他";
            this.groupBox2.Location = new Point(3, 158);
            this.groupBox2.Size = new Size(520, 70);
            this.flowLayoutPanel2.Dock = DockStyle.Fill;
            this.cb_加急.Name = "cb_加急"; this.cb_加急.Text = "加急"; this.cb_加急.AutoSize = true; this.cb_加急.Location = new Point(3, 3);
            this.p_加急.Size = new Size(70, 26); this.p_加急.Controls.Add(this.cb_加急);
            this.txt_备注.Name = "txt_备注"; this.txt_备注.Location = new Point(3, 3); this.txt_备注.Size = new Size(300, 21);
            this.p_备注.Size = new Size(310, 26); this.p_备注.Controls.Add(this.txt_备注);
            this.flowLayoutPanel2.Controls.AddRange(new Control[] { this.p_加急, this.p_备注 });
            this.groupBox2.Controls.Add(this.flowLayoutPanel2);
            // btn_打开上次报价记录：Tag 为读回的报价号
            this.btn_打开上次报价记录.Name = "btn_打开上次报价记录"; this.btn_打开上次报价记录.Text = "上次报价记录";
            this.btn_打开上次报价记录.Location = new Point(3, 232); this.btn_打开上次报价记录.Size = new Size(110, 23); this.btn_打开上次报价记录.Visible = false;
            // bj_杂件
            this.Controls.AddRange(new Control[] { this.groupBox9, this.groupBox2, this.btn_打开上次报价记录 });
            this.Name = "bj_杂件";
            this.Size = new Size(530, 260);
            this.Load += new System.EventHandler(this.bj_杂件_Load);
            this.ResumeLayout(false);
        }
    }
}
