namespace mivetro.ui.bjclient
{
    partial class pvc_报价组件
    {
        private System.ComponentModel.IContainer components = null;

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
            this.combo_产品类型 = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.combo_材料 = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.combo_规格_尺寸 = new System.Windows.Forms.ComboBox();
            this.combo_厚度 = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.combo_表面效果 = new System.Windows.Forms.ComboBox();
            this.check_表面效果_加膜 = new System.Windows.Forms.CheckBox();
            this.check_表面效果_防尘 = new System.Windows.Forms.CheckBox();
            this.check_表面效果_双面胶 = new System.Windows.Forms.CheckBox();
            this.label5 = new System.Windows.Forms.Label();
            this.check_印刷工艺_正面防伪水印 = new System.Windows.Forms.CheckBox();
            this.check_印刷工艺_正面数码印刷 = new System.Windows.Forms.CheckBox();
            this.check_磁条 = new System.Windows.Forms.CheckBox();
            this.check_凸码 = new System.Windows.Forms.CheckBox();
            this.combo_凸码类型 = new System.Windows.Forms.ComboBox();
            this.combo_磁条抗性 = new System.Windows.Forms.ComboBox();
            this.combo_磁条色 = new System.Windows.Forms.ComboBox();
            this.combo_磁条宽 = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.combo_小盒包装类型 = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.check_单卡连体袋 = new System.Windows.Forms.CheckBox();
            this.text_单卡连体袋每袋张数 = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.check_烫版 = new System.Windows.Forms.CheckBox();
            this.combo_烫版_类型 = new System.Windows.Forms.ComboBox();
            this.check_表面局部UV = new System.Windows.Forms.CheckBox();
            this.group_工艺 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.text_凸码_起始位 = new System.Windows.Forms.TextBox();
            this.combo_签名条_类型 = new System.Windows.Forms.ComboBox();
            this.check_签名条 = new System.Windows.Forms.CheckBox();
            this.check_打孔 = new System.Windows.Forms.CheckBox();
            this.check_烫版双面 = new System.Windows.Forms.CheckBox();
            this.pic_图片 = new System.Windows.Forms.PictureBox();
            this.combo_跳号其他条件 = new System.Windows.Forms.ComboBox();
            this.comb_打孔类型 = new System.Windows.Forms.ComboBox();
            this.comb_外箱方式 = new System.Windows.Forms.ComboBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.text_特殊工艺与要求 = new System.Windows.Forms.TextBox();
            this.check_印刷工艺_正面丝印 = new System.Windows.Forms.CheckBox();
            this.check_印刷工艺_正面胶印 = new System.Windows.Forms.CheckBox();
            this.check_激光码 = new System.Windows.Forms.CheckBox();
            this.check_刮刮卡 = new System.Windows.Forms.CheckBox();
            this.check_条码 = new System.Windows.Forms.CheckBox();
            this.label16 = new System.Windows.Forms.Label();
            this.text_写磁要求 = new System.Windows.Forms.TextBox();
            this.check_写磁3轨 = new System.Windows.Forms.CheckBox();
            this.check_写磁2轨 = new System.Windows.Forms.CheckBox();
            this.check_写磁1轨 = new System.Windows.Forms.CheckBox();
            this.check_写磁 = new System.Windows.Forms.CheckBox();
            this.combo_凸码_烫色类型 = new System.Windows.Forms.ComboBox();
            this.comb_条码打印方式 = new System.Windows.Forms.ComboBox();
            this.comb_激光码_颜色 = new System.Windows.Forms.ComboBox();
            this.comb_刮刮卡_颜色 = new System.Windows.Forms.ComboBox();
            this.comb_条码类型 = new System.Windows.Forms.ComboBox();
            this.comb_非接触idM1卡 = new System.Windows.Forms.ComboBox();
            this.label17 = new System.Windows.Forms.Label();
            this.combo_数量 = new System.Windows.Forms.ComboBox();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.check_印刷工艺_反面胶印 = new System.Windows.Forms.CheckBox();
            this.check_印刷工艺_反面丝印 = new System.Windows.Forms.CheckBox();
            this.check_印刷工艺_反面数码印刷 = new System.Windows.Forms.CheckBox();
            this.check_印刷工艺_反面防伪水印 = new System.Windows.Forms.CheckBox();
            this.combo_印刷工艺_正面丝印_底色 = new System.Windows.Forms.ComboBox();
            this.combo_印刷工艺_反面丝印_底色 = new System.Windows.Forms.ComboBox();
            this.check_加急 = new System.Windows.Forms.CheckBox();
            this.check_专版 = new System.Windows.Forms.CheckBox();
            this.text_小盒包装_每盒张数 = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.num_款数 = new System.Windows.Forms.NumericUpDown();
            this.bt_获取截图 = new System.Windows.Forms.Button();
            this.label20 = new System.Windows.Forms.Label();
            this.d_交货日期 = new System.Windows.Forms.DateTimePicker();
            this.check_腊白 = new System.Windows.Forms.CheckBox();
            this.bt_清空数据 = new System.Windows.Forms.Button();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.combo_平码类型 = new System.Windows.Forms.ComboBox();
            this.check_平码 = new System.Windows.Forms.CheckBox();
            this.checkBox_无后工 = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();

            this.combo_产品类型.SelectedIndexChanged += new System.EventHandler(this.combo_产品类型_SelectedIndexChanged);
            this.combo_材料.SelectedIndexChanged += new System.EventHandler(this.combo_材料_SelectedIndexChanged);
            this.check_印刷工艺_正面丝印.CheckedChanged += new System.EventHandler(this.check_印刷工艺_正面丝印_CheckedChanged);
            this.check_印刷工艺_反面丝印.CheckedChanged += new System.EventHandler(this.check_印刷工艺_反面丝印_CheckedChanged);
            this.check_烫版双面.CheckedChanged += new System.EventHandler(this.check_烫版双面_CheckedChanged);
            this.check_磁条.CheckedChanged += new System.EventHandler(this.check_磁条_CheckedChanged);
            this.check_签名条.CheckedChanged += new System.EventHandler(this.check_签名条_CheckedChanged);
            this.check_打孔.CheckedChanged += new System.EventHandler(this.check_打孔_CheckedChanged);
            this.check_烫版.CheckedChanged += new System.EventHandler(this.check_烫版_CheckedChanged);
            this.check_写磁.CheckedChanged += new System.EventHandler(this.check_写磁_CheckedChanged);
            this.check_凸码.CheckedChanged += new System.EventHandler(this.check_凸码_CheckedChanged);
            this.check_条码.CheckedChanged += new System.EventHandler(this.check_条码_CheckedChanged);
            this.check_激光码.CheckedChanged += new System.EventHandler(this.check_激光码_CheckedChanged);
            this.check_刮刮卡.CheckedChanged += new System.EventHandler(this.check_刮刮卡_CheckedChanged);
            this.check_单卡连体袋.CheckedChanged += new System.EventHandler(this.check_单卡连体袋_CheckedChanged);
            this.check_平码.CheckedChanged += new System.EventHandler(this.check_平码_CheckedChanged);
            this.bt_获取截图.Click += new System.EventHandler(this.bt_获取截图_Click);
            this.pic_图片.DoubleClick += new System.EventHandler(this.pic_图片_DoubleClick);
            this.bt_清空数据.Click += new System.EventHandler(this.bt_清空数据_Click);
            this.pictureBox4.Click += new System.EventHandler(this.pictureBox4_Click);

            this.Controls.AddRange(new System.Windows.Forms.Control[] {
                this.combo_产品类型, this.label1, this.label2, this.combo_材料, this.label3,
                this.combo_规格_尺寸, this.combo_厚度, this.label4, this.combo_表面效果,
                this.check_表面效果_加膜, this.check_表面效果_防尘, this.check_表面效果_双面胶, this.label5,
                this.check_印刷工艺_正面防伪水印, this.check_印刷工艺_正面数码印刷, this.check_磁条, this.check_凸码,
                this.combo_凸码类型, this.combo_磁条抗性, this.combo_磁条色, this.combo_磁条宽, this.label6, this.label7,
                this.combo_小盒包装类型, this.label8, this.check_单卡连体袋, this.text_单卡连体袋每袋张数, this.label9,
                this.label10, this.check_烫版, this.combo_烫版_类型, this.check_表面局部UV, this.group_工艺,
                this.label12, this.label11, this.text_凸码_起始位, this.combo_签名条_类型, this.check_签名条,
                this.check_打孔, this.check_烫版双面, this.pic_图片, this.combo_跳号其他条件, this.comb_打孔类型,
                this.comb_外箱方式, this.label14, this.label13, this.text_特殊工艺与要求, this.check_印刷工艺_正面丝印,
                this.check_印刷工艺_正面胶印, this.check_激光码, this.check_刮刮卡, this.check_条码, this.label16,
                this.text_写磁要求, this.check_写磁3轨, this.check_写磁2轨, this.check_写磁1轨, this.check_写磁,
                this.combo_凸码_烫色类型, this.comb_条码打印方式, this.comb_激光码_颜色, this.comb_刮刮卡_颜色,
                this.comb_条码类型, this.comb_非接触idM1卡, this.label17, this.combo_数量, this.label18, this.label19,
                this.check_印刷工艺_反面胶印, this.check_印刷工艺_反面丝印, this.check_印刷工艺_反面数码印刷,
                this.check_印刷工艺_反面防伪水印, this.combo_印刷工艺_正面丝印_底色, this.combo_印刷工艺_反面丝印_底色,
                this.check_加急, this.check_专版, this.text_小盒包装_每盒张数, this.label15, this.num_款数,
                this.bt_获取截图, this.label20, this.d_交货日期, this.check_腊白, this.bt_清空数据, this.pictureBox4,
                this.combo_平码类型, this.check_平码, this.checkBox_无后工 });
            this.Name = "pvc_报价组件";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.ComboBox combo_产品类型;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox combo_材料;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox combo_规格_尺寸;
        private System.Windows.Forms.ComboBox combo_厚度;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox combo_表面效果;
        private System.Windows.Forms.CheckBox check_表面效果_加膜;
        private System.Windows.Forms.CheckBox check_表面效果_防尘;
        private System.Windows.Forms.CheckBox check_表面效果_双面胶;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.CheckBox check_印刷工艺_正面防伪水印;
        private System.Windows.Forms.CheckBox check_印刷工艺_正面数码印刷;
        private System.Windows.Forms.CheckBox check_磁条;
        private System.Windows.Forms.CheckBox check_凸码;
        private System.Windows.Forms.ComboBox combo_凸码类型;
        private System.Windows.Forms.ComboBox combo_磁条抗性;
        private System.Windows.Forms.ComboBox combo_磁条色;
        private System.Windows.Forms.ComboBox combo_磁条宽;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ComboBox combo_小盒包装类型;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.CheckBox check_单卡连体袋;
        private System.Windows.Forms.TextBox text_单卡连体袋每袋张数;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.CheckBox check_烫版;
        private System.Windows.Forms.ComboBox combo_烫版_类型;
        private System.Windows.Forms.CheckBox check_表面局部UV;
        private DevComponents.DotNetBar.Controls.GroupPanel group_工艺;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox text_凸码_起始位;
        private System.Windows.Forms.ComboBox combo_签名条_类型;
        private System.Windows.Forms.CheckBox check_签名条;
        private System.Windows.Forms.CheckBox check_打孔;
        private System.Windows.Forms.CheckBox check_烫版双面;
        private System.Windows.Forms.PictureBox pic_图片;
        private System.Windows.Forms.ComboBox combo_跳号其他条件;
        private System.Windows.Forms.ComboBox comb_打孔类型;
        private System.Windows.Forms.ComboBox comb_外箱方式;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox text_特殊工艺与要求;
        private System.Windows.Forms.CheckBox check_印刷工艺_正面丝印;
        private System.Windows.Forms.CheckBox check_印刷工艺_正面胶印;
        private System.Windows.Forms.CheckBox check_激光码;
        private System.Windows.Forms.CheckBox check_刮刮卡;
        private System.Windows.Forms.CheckBox check_条码;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox text_写磁要求;
        private System.Windows.Forms.CheckBox check_写磁3轨;
        private System.Windows.Forms.CheckBox check_写磁2轨;
        private System.Windows.Forms.CheckBox check_写磁1轨;
        private System.Windows.Forms.CheckBox check_写磁;
        private System.Windows.Forms.ComboBox combo_凸码_烫色类型;
        private System.Windows.Forms.ComboBox comb_条码打印方式;
        private System.Windows.Forms.ComboBox comb_激光码_颜色;
        private System.Windows.Forms.ComboBox comb_刮刮卡_颜色;
        private System.Windows.Forms.ComboBox comb_条码类型;
        private System.Windows.Forms.ComboBox comb_非接触idM1卡;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.ComboBox combo_数量;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.CheckBox check_印刷工艺_反面胶印;
        private System.Windows.Forms.CheckBox check_印刷工艺_反面丝印;
        private System.Windows.Forms.CheckBox check_印刷工艺_反面数码印刷;
        private System.Windows.Forms.CheckBox check_印刷工艺_反面防伪水印;
        private System.Windows.Forms.ComboBox combo_印刷工艺_正面丝印_底色;
        private System.Windows.Forms.ComboBox combo_印刷工艺_反面丝印_底色;
        private System.Windows.Forms.CheckBox check_加急;
        private System.Windows.Forms.CheckBox check_专版;
        public System.Windows.Forms.TextBox text_小盒包装_每盒张数;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.NumericUpDown num_款数;
        private System.Windows.Forms.Button bt_获取截图;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.DateTimePicker d_交货日期;
        private System.Windows.Forms.CheckBox check_腊白;
        private System.Windows.Forms.Button bt_清空数据;
        private System.Windows.Forms.PictureBox pictureBox4;
        private System.Windows.Forms.ComboBox combo_平码类型;
        private System.Windows.Forms.CheckBox check_平码;
        private System.Windows.Forms.CheckBox checkBox_无后工;
    }
}
