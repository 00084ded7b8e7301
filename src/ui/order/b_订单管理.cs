/*
 * Declares the fields and constructor of a Windows Forms control derived from cbasic. It holds
 * dozens of interface controls (split containers, panels, filter text and combo boxes, checked
 * lists, date pickers, a DataGridView, a MenuStrip, four ContextMenuStrip fields and many menu
 * items), references to service objects, cached query data, and state for copying files on a
 * separate thread. None of the fields has an initializer, so every reference field starts as null
 * and is_完成 starts as false until code assigns them. The constructor builds the controls through
 * InitializeComponent and then stores the newmain instance it is given. A nested _Copy class
 * bundles the state of one source-to-destination copy, which CopyList collects alongside the
 * thdAddFile thread and the parameterless AddFile delegate.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using mivetro.order_管理;
using mivetro.ui.order.订单管理子页面;
using WindowsControlLibrary1;

namespace mivetro.ui.order
{
	public partial class b_订单管理 : cbasic
	{
		/// <summary>
		/// Typed as the IContainer interface rather than a concrete container, and null until
		/// assigned, so any code that reads it has to allow for null.
		/// </summary>
		private IContainer components;

		private MSplitContainer msplit_left;

		private MSplitContainer mSplit_right;

		private Panel panel1;

		private Panel panel2;

		private TextBox text_文件名;

		private TextBox text_会员号;

		private Label label1;

		private GroupBox group_接单人员;

		private Panel panel4;

		private GroupBox group_产品类别;

		private Panel panel3;

		private GroupBox group_状态;

		private CheckedListBox check_list_产品;

		private Panel panel5;

		/// <summary>
		/// One of four ContextMenuStrip fields, with lit_产品, menu_订单状态全选 and menu_发货方式. The
		/// ToolStripMenuItem fields around them are only declared here, so which menu or menuStrip1
		/// each item sits in is decided wherever the items are added.
		/// </summary>
		private ContextMenuStrip context_右击菜单;

		private ToolStripMenuItem menu_打开文件;

		private ToolStripMenuItem order_列印合同单;

		private DateTimePicker q_dateTimePicker2;

		private Label label3;

		private DateTimePicker q_dateTimePicker1;

		private PictureBox pictureBox4;

		private MenuStrip menuStrip1;

		private ToolStripMenuItem r_order_审枋确认;

		private ToolStripMenuItem r_order_订单取消;

		private ToolStripMenuItem r_order_外发文件导出;

		private ToolStripMenuItem r_order_确认已到货;

		private ToolStripMenuItem r_order_确认已发货;

		private ToolStripMenuItem toolStripMenuItem1;

		private ToolStripMenuItem r_order_退回外发;

		private ToolStripMenuItem r_order_取消确认已下裁文件;

		private ToolStripMenuItem r_order_确认已下载文件;

		private WebBrowser webBrowser1;

		private ToolStripMenuItem r_edit_order;

		/// <summary>
		/// The only control field declared public, so code outside the class can reach this grid
		/// directly. Every other control here is private.
		/// </summary>
		public DataGridView da_order;

		private ToolStripMenuItem r_order_取消审核;

		private ToolStripMenuItem r_order_新订单;

		private ToolStripMenuItem r_order_设计合同单;

		private ToolStripMenuItem r_order_导出;

		private Label label5;

		private ComboBox combo_下单方式;

		private ToolStripMenuItem order_列印发货条总开关;

		private ToolStripMenuItem order_设计发货条;

		private ProgressBar progressBar1;

		private ComboBox combo_文件审稿;

		private ToolStripMenuItem r_返回重新审稿;

		private ToolStripMenuItem r_订单管理_查看用户信息;

		private CheckedListBox list_状态;

		private ToolStripMenuItem r_订单短信通知;

		private ComboBox com_条件;

		private CheckedListBox check_生产状态;

		private ToolStripMenuItem r_确认出成品;

		private ToolStripMenuItem 其他ToolStripMenuItem;

		private ToolStripMenuItem r_打印pvc工单;

		private ToolStripMenuItem r_设计pvc单个工单;

		private ToolStripMenuItem r_列印订单明细;

		private ToolStripMenuItem r_设计订单明细;

		private ToolStripMenuItem r_物流单号与短信;

		private ToolStripMenuItem r_恢复备件排序;

		private ToolStripMenuItem 备件当前排序ToolStripMenuItem;

		private ComboBox comb_什么时间为准;

		private PictureBox pictureBox2;

		private CheckBox check_正序;

		private ToolStripMenuItem r_显示独产报价单界面;

		private ToolStripMenuItem r_重新补印此单;

		private ToolStripMenuItem r_退货;

		private Label l_总数;

		private ToolStripMenuItem r_列印清单;

		private ToolStripMenuItem r_设计订单清单;

		private ContextMenuStrip lit_产品;

		private ToolStripMenuItem 过滤产品ToolStripMenuItem;

		private ToolStripMenuItem r_确认已审核过加工;

		private ContextMenuStrip menu_订单状态全选;

		private ToolStripMenuItem 全选ToolStripMenuItem;

		private ToolStripMenuItem 全不选ToolStripMenuItem;

		private ToolStripMenuItem r_order群发通知;

		private ToolStripMenuItem rt_all_设置列显示;

		private ToolStripMenuItem rt_all_设置列排序;

		private ToolStripMenuItem order_列印发货条;

		private ToolStripMenuItem order_列印发货条多条;

		private ToolStripMenuItem menu_设计发货条_多条;

		private ToolStripMenuItem 设计相关menu;

		private ToolStripMenuItem rt_清除设计人员;

		private ToolStripMenuItem rt_menu_开始设计;

		private ToolStripMenuItem rt_menu确认设计完成;

		private ToolStripMenuItem rt_保存单个工价;

		private ToolStripMenuItem rt_保存设计要求;

		private ToolStripMenuItem rt_更换原文件;

		private ToolStripMenuItem rt_修改为非设计单;

		private ToolStripMenuItem rt_修改为设计单;

		private ToolStripMenuItem rt_初稿完成;

		private ToolStripMenuItem rt_订单查看;

		private ToolStripMenuItem rt_时间流水记录;

		private ToolStripMenuItem r_查看大版进度;

		private ToolStripMenuItem 操作ToolStripMenuItem;

		private ToolStripMenuItem r_查看工艺进度;

		private ToolStripMenuItem r_修改加工;

		private ToolStripMenuItem r_手工管理生产进度;

		private ToolStripMenuItem rt_修改出成品时间;

		private ToolStripMenuItem rt_订单新增品质处理;

		private ToolStripMenuItem rt_order_单子面单列印;

		private ToolStripMenuItem rt_order_取消当前电子面单;

		private ToolStripMenuItem 设计电子面单ToolStripMenuItem;

		private ToolStripMenuItem rt_order显示面单可用数;

		private ToolStripMenuItem toolStripMenuItem2;

		private ToolStripMenuItem rt_order_退回重新处理;

		private ToolStripMenuItem rt_退回确认已到货;

		private ToolStripMenuItem rt_批量修改加工价格;

		private ToolStripMenuItem rt_order_下载选择的文件;

		private ToolStripMenuItem rt_设计外箱地址条打印;

		private ToolStripMenuItem rt_外箱地址条打印;

		private CheckBox check_编辑订单后刷新;

		private ToolStripMenuItem rt_重新改图处理;

		private Label l_统计金额;

		private ToolStripMenuItem kd_order_开生产安排单;

		private ToolStripMenuItem rt_查看生产单;

		private ToolStripMenuItem rt_订单管理_批理修改价格与成本价;

		private ToolStripMenuItem rt_订单管理_批理修改物流单号;

		private ToolStripMenuItem rt_订单管理_输入物流号多个;

		private ToolStripMenuItem rt_订单管理_取消已出库;

		private CheckBox checkBox_取消的订单变色;

		private Button button1;

		private Label label4;

		private Button button2;

		private Label label2;

		private Label label6;

		private Button button3;

		private Label label7;

		private Button button4;

		private ToolStripMenuItem rt_order_查看订单扫描记录;

		private ToolStripMenuItem rt_订单管理_按订单消账;

		private Button rt_sys_订单状态名称;

		private ToolTip toolTip1;

		private CheckBox checkBox_只显示订单颜色;

		private Button button5;

		private Label label8;

		private CheckBox checkBox_启用不同状态不同色;

		private CheckBox checkBox_亏本的显示亏字;

		private Panel rt_P订单查询显示统计信息;

		private Label lb_未收款;

		private Label lb_合计利润;

		private Label lb_总印刷成本;

		private Label lb_总加工成本;

		private Label lb_总金额ok;

		private Label lb_加工金额;

		private Label l_运费;

		private ToolStripMenuItem rt_ordr修改跟单人员;

		private ToolStripMenuItem rt_查看客户跟进记录;

		private CheckBox checkBox_启用超时订单加超字;

		private CheckBox checkBox_加急变色;

		private ToolStripMenuItem rt_order_查看最近收款记录;

		private ToolStripMenuItem r_menu_锁定订单;

		private ToolStripMenuItem r_menu_解锁订单;

		private ToolStripMenuItem r_menu_开加工单;

		private Label label9;

		private ComboBox comboBox_条件2;

		private ComboBox comb_尺寸;

		private Label label11;

		private Label label10;

		private TextBox txtMaxNum;

		private TextBox txtMinNum;

		private Label lblNum;

		private ToolStripMenuItem 恢复系统排序ToolStripMenuItem;

		private ToolStripMenuItem rt_订单管理_打开大版文件;

		private ToolStripMenuItem rt_订单管理_打开大版条码;

		private ToolStripMenuItem toolStripMenuItem_保存排序;

		private ToolStripMenuItem rt_查看拼版订单记录;

		private ToolStripMenuItem 全选ToolStripMenuItem1;

		private ToolStripMenuItem 全不选ToolStripMenuItem1;

		private ToolStripMenuItem rtrtrt_更换原文件;

		private CheckBox checkBox_含子账号;

		private ToolStripMenuItem rt_订单管理_打开原文件;

		private ToolStripMenuItem rt_订单管理_打开生产文件;

		private ToolStripMenuItem rt_order_导入物流单号;

		private ToolStripMenuItem r_menu_批量修改业务员;

		private ToolStripMenuItem toolStripMenuItem3;

		private ToolStripSeparator toolStripSeparator1;

		private ToolStripSeparator toolStripSeparator2;

		private ComboBox rt_list外发单位;

		private GroupBox groupBox1;

		private Panel panel6;

		private TreeView treeView_发货方式;

		private Panel panel7;

		private PictureBox rt_发货方式内部分组;

		private ComboBox comboBox_内部分组;

		private ContextMenuStrip menu_发货方式;

		private ToolStripMenuItem toolStripMenuItem4;

		private ToolStripMenuItem toolStripMenuItem5;

		private ToolStripMenuItem rt_批量修改后加工;

		private ToolStripMenuItem 印刷文件补印ToolStripMenuItem;

		private ToolStripMenuItem 原文件补印ToolStripMenuItem;

		private ToolStripMenuItem rt_order_导入成本价;

		/// <summary>
		/// Written with its full namespace because no using directive imports
		/// DevComponents.DotNetBar.
		/// </summary>
		private DevComponents.DotNetBar.ButtonX order_find;

		private ToolStripMenuItem r_order_撤销消账;

		private ToolStripMenuItem rt_生成收款码;

		private ToolStripMenuItem rt_生成冲值收款码;

		private ToolStripMenuItem rt_设计单已收款;

		private ToolStripMenuItem rt_重新处理jpeg转cdr;

		private ToolStripMenuItem rt_批理财务备注;

		private ToolStripMenuItem rt_menu修改客户二维码;

		private ToolStripMenuItem rt_导入物流单号按客户二维码;

		private ToolStripMenuItem r_order_单个杂件下单;

		private ToolStripMenuItem r_order_批量杂件下单;

		private ToolStripMenuItem rt_order修改外协单位;

		private ToolStripMenuItem rt_取消代客发货;

		private ToolStripMenuItem rt_指定代客发货;

		private ToolStripMenuItem rt_order_杂件下单并开工单;

		private TabControl tabControl1;

		private TabPage tabPage2;

		private TabPage tabPage3;

		private Panel panel8;

		private CheckBox check_color开单变色;

		private CheckBox check_运费计入成本;

		private ToolStripMenuItem rt_menu申请售后;

		private ToolStripMenuItem rt_menu加入问题件;

		private ToolStripMenuItem rt_问题件管理;

		private ToolStripMenuItem rt_合包管理;

		private ToolStripMenuItem r_物流轨迹查询;

		private ToolStripMenuItem rt_操作2;

		private ToolStripMenuItem r_开生产安排单列表;

		private ToolStripMenuItem r_加入生产安排单列表;

		private ToolStripMenuItem r_订单分类查询;

		private ToolStripMenuItem rt_ordermager_扫描后工管理;

		private ToolStripMenuItem rt_内容安全记录;

		private ToolStripMenuItem rt_mager_查看已审稿图片;

		private ToolStripMenuItem rt_mager_供应商售后界面;

		private ToolStripMenuItem toolStripMenuItem6;

		private ToolStripMenuItem rt_menu修改订单数量;

		private ToolStripMenuItem rt_mager_印品合规性审查;

		private ToolStripMenuItem r_已通知客户;

		private ToolStripMenuItem rt_数码工单录入;

		private ToolStripMenuItem rt_查看数码工单;

		private ToolStripMenuItem 设计数码工单报表ToolStripMenuItem;

		private ToolStripMenuItem rt_数码拼版;

		/// <summary>
		/// A private flag with no initializer, so it reads false until something sets it.
		/// </summary>
		private bool is_完成;

		/// <summary>
		/// Written fully qualified, with the namespace and the type sharing one name. It is public,
		/// so other classes can read or replace the instance, and it stays null until assigned.
		/// </summary>
		public mivetro.tt_DV_排序与显示表.tt_DV_排序与显示表 tt_DV_排序与显示表_server;

		/// <summary>
		/// These two strings start as null rather than as text, so string methods called on them
		/// before assignment throw NullReferenceException.
		/// </summary>
		private string sn_dv_排序与显示_显示的;

		private string sn_dv_排序与显示_不显示的;

		public mivetro.order_订单表.order_订单表 order_订单表_server;

		private mivetro.u_管理_用户表.u_管理_用户表 u_管理_用户表_server;

		public mivetro.picture_原文件_图片表.picture_原文件_图片表 picture_原文件_图片表_server;

		public mivetro.caiwu.caiwu caiwu_server;

		private mivetro.jd_进度确认.jd_进度确认 jd_ser;

		private mivetro.report.report report_ser;

		/// <summary>
		/// Starts null, so any access to its Rows or Columns before a table is assigned throws.
		/// </summary>
		private DataTable dt_all;

		private b_独产显示报价单 sn_独产报价单界面;

		private mivetro.wx_sms.wx_sms hx_微信发信息ser;

		public print_配版表.print_配版表 print_配版表_server;

		public u_会员表.u_会员表 u_会员表_server;

		public mivetro.kd_manger.kd_manger kd_开单管理ser;

		private order_管理.order_管理 order_mg;

		/// <summary>
		/// Public and null until assigned, so callers reading its members must first check that a
		/// result has been stored.
		/// </summary>
		public re_订单查询返回类 re_订单查询返回类_all;

		private mivetro.dalrenor.bj bj_ser;

		public kd_电子面单明细表.kd_电子面单明细表 kd_电子面单明细表_server;

		private log_日志表.log_日志表 log_日志表_server;

		/// <summary>
		/// Public, so code outside the class can set or read this value directly. It starts null.
		/// </summary>
		public string sn_类别过滤;

		private string sn_当前用户产品列表;

		private mivetro.bj_报价记录总表.bj_报价记录总表 bj_报价记录总表_server;

		private mivetro.bj_名片记录表.bj_名片记录表 bj_名片记录表_server;

		private mivetro.dradalix_manager.dradalix_manager dradalix_数码开单管理_ser;

		/// <summary>
		/// Receives the constructor argument as is. No null check is made, so a null newmain is
		/// stored without complaint and only fails when used.
		/// </summary>
		private newmain main;

		/// <summary>
		/// The first of five arrays of parameter types from the mivetro.jd_进度确认 namespace. A null
		/// array differs from an empty one: a foreach or Length on null throws
		/// NullReferenceException, while an empty array yields zero items.
		/// </summary>
		private mivetro.jd_进度确认.t_德邦快递参数表[] t_德邦快递参数表_li;

		private mivetro.jd_进度确认.t_申通快递参数表[] t_申通快递参数表_li;

		private mivetro.jd_进度确认.tt_极兔快递参数表[] tt_极兔快递参数表_li;

		private mivetro.jd_进度确认.tt_中通快递参数表[] tt_中通快递参数表_li;

		private mivetro.jd_进度确认.tt_圆通快递参数表[] tt_圆通快递参数表_li;

		/// <summary>
		/// Starts null, not as an empty list, so calling Add or Count before a List is created
		/// throws.
		/// </summary>
		private List<_Copy> CopyList;

		/// <summary>
		/// Kept as a field so the thread object stays reachable from every instance method after
		/// the method that starts it returns.
		/// </summary>
		private Thread thdAddFile;

		private b_开生产安排单列表 b_开生产安排单列表new;

		private b_按订单消账new bb_按订单消账new;

		/// <summary>
		/// The base cbasic constructor runs first, then InitializeComponent, and only then is main
		/// stored. Anything InitializeComponent triggers that reads main therefore sees null.
		/// </summary>
		public b_订单管理(newmain main2)
        {
			InitializeComponent();
			main = main2;
		}

		/// <summary>
		/// Groups the state of one copy: source and destination paths, a Stream, a byte buffer, and
		/// the integers position and Size. Both integers are int, so neither can hold more than
		/// 2,147,483,647; a value of 2,147,483,648 does not fit. Because the class is private and
		/// nested, only b_订单管理 and its nested types can create or read _Copy instances.
		/// </summary>
		private class _Copy
		{
			public string SrcFile;

			public string DstFile;

			public Stream stream;

			/// <summary>
			/// A null or zero-length buffer gives no room to read into, so whoever fills it must
			/// size it before use.
			/// </summary>
			public byte[] buffer;

			public int position;

			public int Size;
		}

		/// <summary>
		/// A nested delegate type that takes no arguments and returns nothing. Any parameterless
		/// void method, including an instance method of this form, can be wrapped in it.
		/// </summary>
		public delegate void AddFile();
	}
}
