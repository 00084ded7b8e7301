using System;
using System.Windows.Forms;

namespace mivetro.ui.jindu.codebar
{
    // 打包扫描的设计器一半（原文件没有构造函数和 InitializeComponent）：按它的字段和处理函数写
    partial class b_打包扫描
    {
        private ComboBox combox_买家;
        private Button button1;

        public b_打包扫描()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 换了买家：刷新现有数据
        /// </summary>
        private void combox_买家_SelectedIndexChanged(object sender, EventArgs e)
        {
            getreg();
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
            this.components = new System.ComponentModel.Container();
            this.label2 = new Label { Name = "label2", Text = "条码", Location = new System.Drawing.Point(12, 15), AutoSize = true };
            this.text_条码 = new TextBox { Name = "text_条码", Location = new System.Drawing.Point(70, 12), Width = 220 };
            this.button1 = new Button { Name = "button1", Location = new System.Drawing.Point(296, 10), Width = 50 };
            this.label4 = new Label { Name = "label4", Text = "出货单样式", Location = new System.Drawing.Point(12, 45), AutoSize = true };
            this.comb_出货单样式 = new ComboBox { Name = "comb_出货单样式", Location = new System.Drawing.Point(70, 42), Width = 220, DropDownStyle = ComboBoxStyle.DropDownList };
            this.combox_买家 = new ComboBox { Name = "combox_买家", Location = new System.Drawing.Point(70, 72), Width = 220 };
            this.combo_打印机 = new ComboBox { Name = "combo_打印机", Location = new System.Drawing.Point(70, 102), Width = 220 };
            this.checkBox_指定打印机 = new CheckBox { Name = "checkBox_指定打印机", Text = "指定打印机", Location = new System.Drawing.Point(12, 132), AutoSize = true };
            this.checkBox_同时打印 = new CheckBox { Name = "checkBox_同时打印", Text = "同时打印", Location = new System.Drawing.Point(110, 132), AutoSize = true };
            this.checkBox_设计模式 = new CheckBox { Name = "checkBox_设计模式", Text = "设计模式", Location = new System.Drawing.Point(200, 132), AutoSize = true };
            this.error_text = new Label { Name = "error_text", Location = new System.Drawing.Point(12, 162), Size = new System.Drawing.Size(334, 40), Visible = false };
            this.SuspendLayout();
            this.text_条码.KeyPress += new KeyPressEventHandler(this.text_条码_KeyPress);
            this.comb_出货单样式.SelectedIndexChanged += new EventHandler(this.comb_出货单样式_SelectedIndexChanged);
            this.Controls.AddRange(new Control[] { this.label2, this.text_条码, this.button1, this.label4, this.comb_出货单样式, this.combox_买家, this.combo_打印机, this.checkBox_指定打印机, this.checkBox_同时打印, this.checkBox_设计模式, this.error_text });
            this.ClientSize = new System.Drawing.Size(360, 215);
            this.Name = "b_打包扫描";
            this.Text = "打包扫描";
            this.Load += new EventHandler(this.b_打包扫描_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
