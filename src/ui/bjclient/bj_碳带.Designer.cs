using System.Drawing;
using System.Windows.Forms;

namespace mivetro.ui.bjclient
{
    partial class bj_碳带
    {
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.groupBox11 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.label51 = new Label();
            this.comb_材料名称 = new ComboBox();
            this.label1 = new Label();
            this.comb_卷轴名称 = new ComboBox();
            this.label2 = new Label();
            this.comb_宽度 = new ComboBox();
            this.label3 = new Label();
            this.comb_长度 = new ComboBox();
            this.label50 = new Label();
            this.comb_数量 = new ComboBox();
            this.label54 = new Label();
            this.uitxtb_包装 = new Sunny.UI.UITextBox();
            this.groupBox12 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.flowLayoutPanel3 = new FlowLayoutPanel();
            this.p_副轴 = new Panel();
            this.cb_副轴 = new CheckBox();
            this.p_货期 = new Panel();
            this.comb_货期类型 = new ComboBox();
            this.cb_货期 = new CheckBox();
            this.SuspendLayout();
            // 
            // groupBox11：材料、卷轴、宽度、长度、数量、包装
            // 
            int y = 8;
            foreach (var lc in new (Label l, Control c, string t)[] { (label51, comb_材料名称, "材料名称"), (label1, comb_卷轴名称, "卷轴"),
                (label2, comb_宽度, "宽度"), (label3, comb_长度, "长度"), (label50, comb_数量, "数量"), (label54, uitxtb_包装, "包装") })
            {
                lc.l.AutoSize = true; lc.l.Location = new Point(8, y + 4); lc.l.Text = lc.t;
                lc.c.Location = new Point(80, y); lc.c.Size = new Size(200, 24);
                if (lc.c is ComboBox) ((ComboBox)lc.c).DropDownStyle = ComboBoxStyle.DropDownList;
                this.groupBox11.Controls.Add(lc.l);
                this.groupBox11.Controls.Add(lc.c);
                y += 30;
            }
            this.groupBox11.Text = "碳带";
            this.groupBox11.Location = new Point(3, 3);
            this.groupBox11.Size = new Size(300, y + 10);
            // 
            // groupBox12：后处理（副轴、货期）
            // 
            this.cb_副轴.AutoSize = true;
            this.cb_副轴.Text = "副轴";
            this.cb_副轴.Location = new Point(3, 3);
            this.p_副轴.Size = new Size(280, 28);
            this.p_副轴.Controls.Add(this.cb_副轴);
            this.cb_货期.AutoSize = true;
            this.cb_货期.Text = "货期增补";
            this.cb_货期.Location = new Point(3, 3);
            this.cb_货期.CheckedChanged += new System.EventHandler(this.cb_期货_CheckedChanged);
            this.comb_货期类型.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comb_货期类型.Location = new Point(3, 1);
            this.comb_货期类型.Size = new Size(170, 24);
            this.p_货期.Size = new Size(280, 28);
            this.p_货期.Enabled = false;
            this.p_货期.Controls.Add(this.comb_货期类型);
            this.flowLayoutPanel3.Dock = DockStyle.Fill;
            this.flowLayoutPanel3.FlowDirection = FlowDirection.TopDown;
            this.flowLayoutPanel3.Controls.Add(this.p_副轴);
            this.flowLayoutPanel3.Controls.Add(this.cb_货期);
            this.flowLayoutPanel3.Controls.Add(this.p_货期);
            this.groupBox12.Text = "后处理";
            this.groupBox12.Location = new Point(3, y + 20);
            this.groupBox12.Size = new Size(300, 120);
            this.groupBox12.Controls.Add(this.flowLayoutPanel3);
            // 
            // bj_碳带
            // 
            this.AutoScroll = true;
            this.Controls.Add(this.groupBox12);
            this.Controls.Add(this.groupBox11);
            this.Name = "bj_碳带";
            this.Size = new Size(320, y + 120);
            this.Load += new System.EventHandler(this.bj_碳带_Load);
            this.ResumeLayout(false);
        }
    }
}
