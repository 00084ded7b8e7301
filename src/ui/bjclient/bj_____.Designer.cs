namespace mivetro.ui.bjclient
{
    partial class bj_数码小卡
    {
        private System.ComponentModel.IContainer components;
        private DevComponents.DotNetBar.Controls.GroupPanel groupBox11;
        private DevComponents.DotNetBar.Controls.GroupPanel groupBox12;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel3;
        private System.Windows.Forms.Panel p_mp_通用版模切;
        private System.Windows.Forms.Panel p_mp_切圆角;
        private System.Windows.Forms.CheckBox mp_切圆角;
        private System.Windows.Forms.Panel p_mp_模切;
        private System.Windows.Forms.CheckBox mp_模切;
        private System.Windows.Forms.Panel p_mp_压痕;
        private System.Windows.Forms.CheckBox mp_压痕;
        private System.Windows.Forms.Panel p_mp_压米线;
        private System.Windows.Forms.CheckBox mp_压米线;
        private System.Windows.Forms.Panel p_mp_打号码;
        private System.Windows.Forms.CheckBox mp_打号码;
        private System.Windows.Forms.Panel p_mp_烫金;
        private System.Windows.Forms.ComboBox mp_烫金_类型;
        private System.Windows.Forms.CheckBox mp_烫金;
        private System.Windows.Forms.ComboBox comboBox_切圆角;
        private System.Windows.Forms.ComboBox comboBox_压线;
        private System.Windows.Forms.ComboBox comboBox_打号码;
        private DevComponents.DotNetBar.BalloonTip Balloontipshow;
        private System.Windows.Forms.ComboBox comb_mp模切;
        private System.Windows.Forms.ComboBox comb_mp压米线;
        private System.Windows.Forms.ComboBox comb_mp通用版模切;
        private System.Windows.Forms.CheckBox mp_通用版模切;
        private System.Windows.Forms.ComboBox mp_烫金_颜色;
        private System.Windows.Forms.ComboBox comboBox_分类名称;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.ComboBox comb_数量;
        private System.Windows.Forms.Panel panel_自定义尺寸;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txt_自定义高;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox txt_自定义宽;
        private System.Windows.Forms.ComboBox comb_材料名称;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.ComboBox comb_尺寸名称;
        private System.Windows.Forms.ComboBox mp_单双面;
        private System.Windows.Forms.Label label52;
        private Sunny.UI.UITextBox uitxtb_刀版个数;
        private System.Windows.Forms.Label lab_刀版个数;
        private System.Windows.Forms.TextBox txt_款数;
        private System.Windows.Forms.Panel p_mp_按套款出;
        private System.Windows.Forms.CheckBox suxk_按款出;
        private System.Windows.Forms.CheckBox suxk_按套出;
    }
}
