namespace mivetro.ui.bjclient
{
    partial class bj_卷标
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevComponents.DotNetBar.Controls.GroupPanel groupBox11;
        private System.Windows.Forms.TextBox txt_款数;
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
        private System.Windows.Forms.ComboBox comb_数量;
        private DevComponents.DotNetBar.Controls.GroupPanel groupBox12;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel3;
        private System.Windows.Forms.Panel p_防晒油墨;
        private System.Windows.Forms.CheckBox cb_防晒油墨;
        private System.Windows.Forms.Panel p_覆膜;
        private System.Windows.Forms.ComboBox comb_覆膜类型;
        private System.Windows.Forms.CheckBox cb_覆膜;
        private System.Windows.Forms.Panel p_烫金;
        private System.Windows.Forms.CheckBox cb_烫金;
        private System.Windows.Forms.Panel p_烫金尺寸;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txt_烫金_高;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txt_烫金_宽;
        private System.Windows.Forms.Panel p_白墨;
        private System.Windows.Forms.CheckBox cb_白墨;
        private System.Windows.Forms.Panel p_卷筒高度;
        private System.Windows.Forms.ComboBox comb_卷筒高度;
        private System.Windows.Forms.Panel p_空白不印刷;
        private System.Windows.Forms.CheckBox cb_空白不印刷;
        private System.Windows.Forms.Panel p_卷装;
        private System.Windows.Forms.ComboBox comb_出标方向;
        private System.Windows.Forms.ComboBox comb_纸芯内径;
        private System.Windows.Forms.Panel p_过油;
        private System.Windows.Forms.ComboBox comb_过油类型;
        private System.Windows.Forms.CheckBox cb_过油;
        private System.Windows.Forms.Panel p_可变二维码;
        private System.Windows.Forms.CheckBox cb_可变二维码;
        private System.Windows.Forms.Panel p_卷装设置;
        private System.Windows.Forms.ComboBox comb_烫金颜色;
        private System.Windows.Forms.TextBox txt_每卷张数;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Panel p_逆向UV;
        private System.Windows.Forms.CheckBox cb_逆向UV;
        private System.Windows.Forms.Panel p_双面印;
        private System.Windows.Forms.CheckBox cb_双面印;
        private System.Windows.Forms.Panel p_断单个;
        private System.Windows.Forms.CheckBox cb_断单个;
        private System.Windows.Forms.Panel p_排废;
        private System.Windows.Forms.CheckBox cb_排废;
        private System.Windows.Forms.CheckBox cb_卷装;
        private System.Windows.Forms.Panel p_印色;
        private System.Windows.Forms.Label lbl_印色;
        private System.Windows.Forms.ComboBox comb_印色类型;
        private System.Windows.Forms.CheckBox cb_切平张;
        private System.Windows.Forms.ComboBox comboBox_分类名称;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Panel p_模切;
        private System.Windows.Forms.ComboBox comb_模切类型;
        private System.Windows.Forms.CheckBox cb_模切;
        private System.Windows.Forms.Panel p_刀版个数;
        private Sunny.UI.UITextBox uitxtb_刀版个数;
        private System.Windows.Forms.CheckBox cb_刀版个数;
        private System.Windows.Forms.Panel p_涂银;
        private System.Windows.Forms.ComboBox comb_涂银类型;
        private System.Windows.Forms.CheckBox cb_涂银类型;
        private System.Windows.Forms.ComboBox comb_双面印;
        private System.Windows.Forms.Panel p_丝向;
        private System.Windows.Forms.CheckBox cb_竖丝;
        private System.Windows.Forms.CheckBox cb_横丝;
        private System.Windows.Forms.Panel p_参样工艺;
        private Sunny.UI.UITextBox uitxtb_订单号;
        private System.Windows.Forms.CheckBox cb_参样工艺;
        private System.Windows.Forms.ComboBox comb_参样工艺类型;
        private System.Windows.Forms.Panel p_击凸;
        private System.Windows.Forms.CheckBox cb_击凸;
        private System.Windows.Forms.Panel p_击凸尺寸;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox txt_击凸_高;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox txt_击凸_宽;
        private System.Windows.Forms.ComboBox comb_逆向UV类型;
        private System.Windows.Forms.Panel p_局部UV;
        private System.Windows.Forms.CheckBox cb_局部UV;
        private System.Windows.Forms.Panel p_局部UV尺寸;
        private System.Windows.Forms.TextBox txt_局部UV_宽;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox txt_局部UV_高;

        protected override void Dispose(bool disposing)
        {
            throw new System.ApplicationException();
        }

        private void InitializeComponent()
        {
            throw new System.ApplicationException();
        }
    }
}
