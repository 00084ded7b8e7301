using mivetro.ClassDataQuery;
using mivetro.ui.bjclient.文件名选择类;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace mivetro.ui.bjclient
{
	/// <summary>
	/// Quoting panel for digital sticker-label jobs. The host drives it only through bj_组件接口.
	/// </summary>
	public class bj_数码不干胶 : UserControl, bj_组件接口
	{
		/// <summary>
		/// One cached list per lookup table (type, variety, size, finishing) feeds the matching
		/// combo boxes and finishing panels.
		/// </summary>
		private List<smbgj_数码不干胶类型表> smbgj_数码不干胶类型表_list;

		private List<smbgj_数码不干胶品种表> smbgj_数码不干胶品种表_list;

		private List<smbgj_数码不干胶尺寸表> smbgj_数码不干胶尺寸表_list;

		private List<smbgj_数码不干胶加工表> smbgj_数码不干胶加工表_list;

		/// <summary>
		/// Service for the shared quote record that this panel's results go to.
		/// </summary>
		private mivetro.bj_报价记录总表.bj_报价记录总表 bj_报价记录总表_server;

		private mivetro.bj_数码不干胶_报价记录.bj_数码不干胶_报价记录 bj_数码不干胶_报价记录_server;

		private IContainer components = null;

		private DevComponents.DotNetBar.Controls.GroupPanel groupBox11;

		private TextBox txt_款数;

		private TextBox txt_数量;

		private ComboBox comb_类别名称;

		private Label label1;

		private Panel panel_自定义尺寸;

		private Label label7;

		private TextBox txt_自定义高;

		private Label label9;

		private TextBox txt_自定义宽;

		private ComboBox comb_品种名称;

		private Label label50;

		private Label label51;

		private Label label53;

		private Label label54;

		private ComboBox comb_尺寸名称;

		private DevComponents.DotNetBar.Controls.GroupPanel groupBox12;

		private FlowLayoutPanel flowLayoutPanel3;

		private Panel p_切成品;

		private ComboBox comb_切成品类型;

		private Panel p_覆膜;

		private ComboBox comb_覆膜类型;

		private CheckBox cb_覆膜;

		private Panel p_UV;

		private Panel p_UV尺寸;

		private Label label6;

		private TextBox txt_UV_高;

		private Label label8;

		private TextBox txt_UV_宽;

		private CheckBox cb_UV;

		private Panel p_烫金;

		private CheckBox cb_烫金;

		private Panel p_烫金尺寸;

		private Label label3;

		private TextBox txt_烫金_高;

		private Label label4;

		private TextBox txt_烫金_宽;

		private Panel p_加工备注;

		private TextBox txt_加工备注;

		private Label label2;

		private Panel p_毛品交货;

		private CheckBox cb_毛品交货;

		private CheckBox cb_切成品;

		private Panel p_数码模切;

		private ComboBox comb_数码模切类型;

		private CheckBox cb_数码模切;

		private Panel p_划线;

		private CheckBox cb_划线;

		/// <summary>
		/// The designer-generated InitializeComponent builds the controls; the event handlers below
		/// are bound there.
		/// </summary>
		public bj_数码不干胶()
		{
		}

		private void bj_数码不干胶_Load(object sender, EventArgs e)
		{
		}

		private string get_参数值(string s_参数名)
		{
			return "";
		}

		/// <summary>
		/// Explicit interface implementations are reachable only through a bj_组件接口 reference, not
		/// through a bj_数码不干胶 variable.
		/// </summary>
		void bj_组件接口.set_按文件名生成选项(b_按文件名自动选择类 cdr_参数)
		{
		}

		void bj_组件接口.set_显示的报价号的内容(int bj_id)
		{
		}

		bj_返回结果 bj_组件接口.get_报价结果(mivetro.u_会员表.u_会员表1 u_报价的用户表, string sn_备注)
		{
			return new bj_返回结果();
		}

		/// <summary>
		/// The overload that also takes the shipping method, order-edit flag and order channel; the
		/// shorter overload takes only the user and the note.
		/// </summary>
		bj_返回结果 bj_组件接口.get_报价结果(mivetro.u_会员表.u_会员表1 u_报价的用户表, mivetro.dalrenor.z_发货方式表 get_发货方式, string sn_备注, bool is_订单编辑报价, string sn_下单方式)
		{
			return new bj_返回结果();
		}

		private void comb_类别名称_SelectedIndexChanged(object sender, EventArgs e)
		{
		}

		private void comb_尺寸名称_SelectedIndexChanged(object sender, EventArgs e)
		{
		}

		private void cb_切成品_CheckedChanged(object sender, EventArgs e)
		{
		}

		private void cb_覆膜_CheckedChanged(object sender, EventArgs e)
		{
		}

		private void cb_UV_CheckedChanged(object sender, EventArgs e)
		{
		}

		private void cb_烫金_CheckedChanged(object sender, EventArgs e)
		{
		}

		private void comb_品种名称_SelectedIndexChanged(object sender, EventArgs e)
		{
		}

		private void cb_数码模切_CheckedChanged(object sender, EventArgs e)
		{
		}

		protected override void Dispose(bool disposing)
		{
		}

		private void InitializeComponent()
		{
		}
	}
}
