/*
 * Prices a digital sticker-label job from user choices and saves it under the host's quote id.
 * Load pulls the type, variety, size and finishing tables into lists that back the combo boxes.
 * The selection handlers chain: picking a category refilters the varieties, a variety hides the
 * finishing steps it does not support, and a size with a zero dimension opens the custom-size
 * boxes. get_报价结果 turns the form into one record, joining finishing names with commas and UV/foil
 * sizes as "宽*高". set_显示的报价号的内容 splits those strings back apart to restore the form.
 */
using mivetro.ClassDataQuery;
using mivetro.ui.bjclient.文件名选择类;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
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
			InitializeComponent();
			bj_报价记录总表_server = new mivetro.bj_报价记录总表.bj_报价记录总表();
			bj_数码不干胶_报价记录_server = new mivetro.bj_数码不干胶_报价记录.bj_数码不干胶_报价记录();
		}

		/// <summary>
		/// 读入类别、品种、尺寸、加工表（启用的，按序号）；类别读不到时提示并停止。加工按类型列入切成品、覆膜、数码模切的类型框
		/// </summary>
		private void bj_数码不干胶_Load(object sender, EventArgs e)
		{
			smbgj_数码不干胶类型表_list = new CDataQuery_HX<smbgj_数码不干胶类型表>(configNetServer.path_PHP).DataNo(false, "", new List<string>(), new List<string>()).list;
			smbgj_数码不干胶品种表_list = new CDataQuery_HX<smbgj_数码不干胶品种表>(configNetServer.path_PHP).DataNo(false, "", new List<string>(), new List<string>()).list;
			smbgj_数码不干胶尺寸表_list = new CDataQuery_HX<smbgj_数码不干胶尺寸表>(configNetServer.path_PHP).DataNo(false, "", new List<string>(), new List<string>()).list;
			smbgj_数码不干胶加工表_list = new CDataQuery_HX<smbgj_数码不干胶加工表>(configNetServer.path_PHP).DataNo(false, "", new List<string>(), new List<string>()).list;
			// Only the type list is checked; returning here leaves every combo box unbound and the
			// finishing controls in their designer state.
			if (smbgj_数码不干胶类型表_list == null || smbgj_数码不干胶类型表_list.Count == 0)
			{
				MessageBox.Show("类别表读取异常");
				return;
			}
			comb_切成品类型.DataSource = get_加工名称("切成品");
			comb_覆膜类型.DataSource = get_加工名称("覆膜");
			comb_数码模切类型.DataSource = get_加工名称("数码模切");
			// DisplayMember is set before DataSource so the items show the name column from the
			// first bind.
			comb_尺寸名称.DisplayMember = "hx_尺寸名称";
			comb_尺寸名称.DataSource = smbgj_数码不干胶尺寸表_list;
			comb_品种名称.DisplayMember = "hx_品种名称";
			comb_类别名称.DisplayMember = "hx_类别名称";
			// The category DataSource is bound last because binding selects the first category and
			// raises SelectedIndexChanged, which fills the variety combo from the already loaded
			// variety list.
			comb_类别名称.DataSource = smbgj_数码不干胶类型表_list;
			// The handlers are called by hand because the boxes start unchecked and no
			// CheckedChanged has fired. Without this, the type combos and size panels would keep
			// their designer Enabled state.
			cb_切成品_CheckedChanged(null, null); cb_覆膜_CheckedChanged(null, null); cb_UV_CheckedChanged(null, null);
			cb_烫金_CheckedChanged(null, null); cb_数码模切_CheckedChanged(null, null);
		}

		/// <summary>
		/// 这一类型的加工名称
		/// </summary>
		private List<string> get_加工名称(string s_类型)
		{
			// The result keeps the table's row order, and it is empty when no row has that type.
			return smbgj_数码不干胶加工表_list.Where(j => j.hx_类型 == s_类型).Select(j => j.hx_加工名称).ToList();
		}

		/// <summary>
		/// 参数表中参数名的值（按文件名生成选项用，如“数码不干胶_默认类别”）；没有时为空串
		/// </summary>
		private string get_参数值(string s_参数名)
		{
			// The whole parameter table is fetched on each call. If a name appears more than once,
			// the first row wins.
			var li = new CDataQuery_HX<smbgj_数码不干胶参数表>(configNetServer.path_PHP).DataNo(false, "", new List<string>(), new List<string>()).list;
			var d = li.FirstOrDefault(x => x.hx_参数名 == s_参数名);
			return d == null ? "" : d.hx_参数值;
		}

		/// <summary>
		/// Explicit interface implementations are reachable only through a bj_组件接口 reference, not
		/// through a bj_数码不干胶 variable.
		/// </summary>
		void bj_组件接口.set_按文件名生成选项(b_按文件名自动选择类 cdr_参数)
		{
			// The category is set first so the variety list is already filtered when the loop sets
			// the variety name. Each dictionary entry overwrites the same boxes, so with several
			// entries the last one enumerated wins.
			string s_类别 = get_参数值("数码不干胶_默认类别");
			if (s_类别 != "") comb_类别名称.Text = s_类别;
			foreach (b_按文件名自动选择类.s_按文件名自动选择类 cdr_item in cdr_参数.dic.Values)
			{
				this.txt_款数.Text = cdr_item.d_款数.ToString();
				this.comb_品种名称.Text = cdr_item.s_主材料名称;
				this.txt_数量.Text = cdr_item.d_数量.ToString();
				this.comb_尺寸名称.Text = cdr_item.s_目标说明;
			}
		}

		/// <summary>
		/// 按报价号读回：类别、品种、尺寸按名称选中，数量、款数、自定义尺寸和所选加工照写
		/// </summary>
		void bj_组件接口.set_显示的报价号的内容(int bj_id)
		{
			try
			{
				mivetro.bj_数码不干胶_报价记录.bj_数码不干胶_报价记录1 row = bj_数码不干胶_报价记录_server.get_by_报价id(bj_id);
				if (row == null)
				{
					MessageBox.Show("读取报价记录数据有错，没有报价号" + bj_id, "温馨提示");
					return;
				}
				// Order matters here: selecting the category refilters comb_品种名称.DataSource, and
				// the next line searches that filtered list.
				comb_类别名称.SelectedItem = smbgj_数码不干胶类型表_list.FirstOrDefault(a => a.hx_类别名称 == row.hx_类别名称);
				comb_品种名称.SelectedItem = ((IEnumerable<smbgj_数码不干胶品种表>)comb_品种名称.DataSource).FirstOrDefault(a => a.hx_品种名称 == row.hx_品种名称);
				comb_尺寸名称.SelectedItem = smbgj_数码不干胶尺寸表_list.FirstOrDefault(a => a.hx_尺寸名称 == row.hx_尺寸名称);
				txt_自定义宽.Text = row.hx_宽.ToString(); txt_自定义高.Text = row.hx_高.ToString();
				txt_数量.Text = row.hx_数量.ToString(); txt_款数.Text = row.hx_款数.ToString();
				// The stored value is the comma list built in get_报价结果, such as "X,局部UV". Empty
				// pieces are dropped, so an empty value gives an empty list.
				List<string> jg = (row.hx_加工 ?? "").Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries).ToList();
				// The assignment inside Contains puts the first stored name that belongs to this
				// finishing type into the combo and passes it on. When no name matches, it passes
				// "", which the list never contains because empty pieces were removed, so the box
				// is unchecked.
				cb_切成品.Checked = jg.Contains(comb_切成品类型.Text = jg.FirstOrDefault(j => get_加工名称("切成品").Contains(j)) ?? "");
				cb_覆膜.Checked = jg.Contains(comb_覆膜类型.Text = jg.FirstOrDefault(j => get_加工名称("覆膜").Contains(j)) ?? "");
				cb_数码模切.Checked = jg.Contains(comb_数码模切类型.Text = jg.FirstOrDefault(j => get_加工名称("数码模切").Contains(j)) ?? "");
				// The plain finishing steps are stored under their checkbox label, so their own
				// Text is the match key.
				cb_UV.Checked = jg.Contains(cb_UV.Text); cb_烫金.Checked = jg.Contains(cb_烫金.Text);
				cb_毛品交货.Checked = jg.Contains(cb_毛品交货.Text); cb_划线.Checked = jg.Contains(cb_划线.Text);
				// The sizes are restored only when splitting gives exactly two parts. Empty boxes
				// were saved as "*", which restores two empty strings.
				string[] uv = (row.hx_UV尺寸 ?? "").Split('*'), tj = (row.hx_烫金尺寸 ?? "").Split('*');
				if (uv.Length == 2) { txt_UV_宽.Text = uv[0]; txt_UV_高.Text = uv[1]; }
				if (tj.Length == 2) { txt_烫金_宽.Text = tj[0]; txt_烫金_高.Text = tj[1]; }
				txt_加工备注.Text = row.hx_加工备注;
			}
			catch (Exception ex)
			{
				MessageBox.Show("读取报价记录数据有错，" + ex.Message, "温馨提示");
			}
		}

		bj_返回结果 bj_组件接口.get_报价结果(mivetro.u_会员表.u_会员表1 u_报价的用户表, string sn_备注)
		{
			// The short overload passes a null shipping method, no order-edit flag and an empty
			// order channel.
			return (this as bj_组件接口).get_报价结果(u_报价的用户表, null, sn_备注, false, "");
		}

		/// <summary>
		/// The overload that also takes the shipping method, order-edit flag and order channel; the
		/// shorter overload takes only the user and the note.
		/// </summary>
		/// <summary>
		/// 数量、款数须是大于0的整数，自定义尺寸须填宽高；服务器按品种单价、面积、数量、款数与所选加工算价并保存明细；失败时删掉表头
		/// </summary>
		bj_返回结果 bj_组件接口.get_报价结果(mivetro.u_会员表.u_会员表1 u_报价的用户表, mivetro.dalrenor.z_发货方式表 get_发货方式, string sn_备注, bool is_订单编辑报价, string sn_下单方式)
		{
			bj_返回结果 r = new bj_返回结果();
			smbgj_数码不干胶品种表 pz = comb_品种名称.SelectedItem as smbgj_数码不干胶品种表;
			smbgj_数码不干胶尺寸表 cc = comb_尺寸名称.SelectedItem as smbgj_数码不干胶尺寸表;
			if (pz == null || cc == null) return new bj_返回结果("报价失败，请选择品种和尺寸");
			// parse_int records a failure in r. Checking is_err right after each call stops at the
			// first bad field.
			int i_数量 = r.parse_int(txt_数量, "报价失败，数量必须是整数");
			if (r.is_err) return r;
			int i_款数 = r.parse_int(txt_款数, "报价失败，款数必须是整数");
			if (r.is_err) return r;
			if (i_数量 <= 0 || i_款数 <= 0) { r.不合格(txt_数量, "报价失败，数量和款数必须大于0"); return r; }
			// The size row's own dimensions are the default. For example, a 0×0 row enables the
			// custom panel; the user types 50 and 30, so i_宽=50 and i_高=30.
			int i_宽 = cc.hx_宽, i_高 = cc.hx_高;
			if (panel_自定义尺寸.Enabled)
			{
				i_宽 = r.parse_int(txt_自定义宽, "报价失败，自定义尺寸须填宽和高（毫米）");
				// Height is parsed only if width succeeded, so only one error message is recorded.
				if (!r.is_err) i_高 = r.parse_int(txt_自定义高, "报价失败，自定义尺寸须填宽和高（毫米）");
				if (r.is_err) return r;
			}
			// Names are added in a fixed order: cutting, lamination, die-cut, UV, foil, raw
			// delivery, scoring. Reading back uses Contains, so the order does not affect
			// restoring.
			List<string> jg = new List<string>();
			if (cb_切成品.Checked) jg.Add(comb_切成品类型.Text);
			if (cb_覆膜.Checked) jg.Add(comb_覆膜类型.Text);
			if (cb_数码模切.Checked) jg.Add(comb_数码模切类型.Text);
			foreach (CheckBox cb in new[] { cb_UV, cb_烫金, cb_毛品交货, cb_划线 }) if (cb.Checked) jg.Add(cb.Text);
			// UV and foil sizes are saved even when those steps are unchecked; empty boxes give
			// "*".
			var row = new mivetro.bj_数码不干胶_报价记录.bj_数码不干胶_报价记录1
			{
				bj_id = u_报价的用户表.报价中心id, hx_类别名称 = comb_类别名称.Text, hx_品种名称 = pz.hx_品种名称, hx_尺寸名称 = cc.hx_尺寸名称, hx_宽 = i_宽, hx_高 = i_高,
				hx_数量 = i_数量, hx_款数 = i_款数, hx_加工 = string.Join(",", jg), hx_UV尺寸 = txt_UV_宽.Text + "*" + txt_UV_高.Text,
				hx_烫金尺寸 = txt_烫金_宽.Text + "*" + txt_烫金_高.Text, hx_加工备注 = txt_加工备注.Text, hx_备注 = sn_备注,
			};
			// The summary header row is written before the detail row. It is deleted on a failed
			// result or an exception, so a failed quote leaves no header behind.
			bj_报价记录总表_server.insert_a_info_by_报价中心id(u_报价的用户表.报价中心id, bj_报价中心.get_产品名称(GetType()));
			try
			{
				r = bj_数码不干胶_报价记录_server.jc_报价记录插入(row);
				if (!r.is_计算成功) bj_报价记录总表_server.delete_by_报价中心id(u_报价的用户表.报价中心id);
				return r;
			}
			catch (Exception ex)
			{
				bj_报价记录总表_server.delete_by_报价中心id(u_报价的用户表.报价中心id);
				return new bj_返回结果("报价失败，" + ex.Message);
			}
		}

		/// <summary>
		/// 换类别：品种只列这个类别的
		/// </summary>
		private void comb_类别名称_SelectedIndexChanged(object sender, EventArgs e)
		{
			smbgj_数码不干胶类型表 lb = comb_类别名称.SelectedItem as smbgj_数码不干胶类型表;
			if (lb == null || smbgj_数码不干胶品种表_list == null) return;
			// Each change binds a new filtered list, which resets the variety selection and raises
			// comb_品种名称_SelectedIndexChanged.
			comb_品种名称.DataSource = smbgj_数码不干胶品种表_list.Where(p => p.hx_大类id == lb.id).ToList();
		}

		/// <summary>
		/// 宽高为 0 的尺寸（自定义尺寸）才填自定义宽高
		/// </summary>
		private void comb_尺寸名称_SelectedIndexChanged(object sender, EventArgs e)
		{
			smbgj_数码不干胶尺寸表 cc = comb_尺寸名称.SelectedItem as smbgj_数码不干胶尺寸表;
			// With no selected size, the custom panel stays disabled.
			panel_自定义尺寸.Enabled = cc != null && (cc.hx_宽 == 0 || cc.hx_高 == 0);
		}

		private void cb_切成品_CheckedChanged(object sender, EventArgs e)
		{
			comb_切成品类型.Enabled = cb_切成品.Checked;
		}

		private void cb_覆膜_CheckedChanged(object sender, EventArgs e)
		{
			comb_覆膜类型.Enabled = cb_覆膜.Checked;
		}

		private void cb_UV_CheckedChanged(object sender, EventArgs e)
		{
			p_UV尺寸.Enabled = cb_UV.Checked;
		}

		private void cb_烫金_CheckedChanged(object sender, EventArgs e)
		{
			p_烫金尺寸.Enabled = cb_烫金.Checked;
		}

		/// <summary>
		/// 换品种：这个品种不支持的后道工艺不显示并取消勾选
		/// </summary>
		private void comb_品种名称_SelectedIndexChanged(object sender, EventArgs e)
		{
			smbgj_数码不干胶品种表 pz = comb_品种名称.SelectedItem as smbgj_数码不干胶品种表;
			// Entries are compared with checkbox labels, so they must match text like "覆膜"
			// exactly. A null variety or an empty list leaves every panel visible.
			List<string> 不支持 = pz == null ? new List<string>() : (pz.hx_不支持的后道工艺列表 ?? "").Split(',').ToList();
			foreach (var kv in new[] { Tuple.Create(p_切成品, cb_切成品), Tuple.Create(p_覆膜, cb_覆膜), Tuple.Create(p_UV, cb_UV), Tuple.Create(p_烫金, cb_烫金),
				Tuple.Create(p_毛品交货, cb_毛品交货), Tuple.Create(p_数码模切, cb_数码模切), Tuple.Create(p_划线, cb_划线) })
			{
				kv.Item1.Visible = !不支持.Contains(kv.Item2.Text);
				// Unchecking a hidden step keeps it out of the finishing list in get_报价结果. It also
				// raises CheckedChanged, which disables that step's type combo or size panel.
				if (!kv.Item1.Visible) kv.Item2.Checked = false;
			}
		}

		private void cb_数码模切_CheckedChanged(object sender, EventArgs e)
		{
			comb_数码模切类型.Enabled = cb_数码模切.Checked;
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// groupBox12 (Fill) is added before groupBox11 (Top), so docking sizes the top group first
		/// and the finishing group takes the remaining space. The order of
		/// flowLayoutPanel3.Controls.Add sets the on-screen order of the finishing panels.
		/// </summary>
		private void InitializeComponent()
		{
			this.groupBox11 = new DevComponents.DotNetBar.Controls.GroupPanel();
			this.label1 = new System.Windows.Forms.Label();
			this.comb_类别名称 = new System.Windows.Forms.ComboBox();
			this.label50 = new System.Windows.Forms.Label();
			this.comb_品种名称 = new System.Windows.Forms.ComboBox();
			this.label51 = new System.Windows.Forms.Label();
			this.comb_尺寸名称 = new System.Windows.Forms.ComboBox();
			this.panel_自定义尺寸 = new System.Windows.Forms.Panel();
			this.label9 = new System.Windows.Forms.Label();
			this.txt_自定义宽 = new System.Windows.Forms.TextBox();
			this.label7 = new System.Windows.Forms.Label();
			this.txt_自定义高 = new System.Windows.Forms.TextBox();
			this.label53 = new System.Windows.Forms.Label();
			this.txt_数量 = new System.Windows.Forms.TextBox();
			this.label54 = new System.Windows.Forms.Label();
			this.txt_款数 = new System.Windows.Forms.TextBox();
			this.groupBox12 = new DevComponents.DotNetBar.Controls.GroupPanel();
			this.flowLayoutPanel3 = new System.Windows.Forms.FlowLayoutPanel();
			this.p_切成品 = new System.Windows.Forms.Panel();
			this.cb_切成品 = new System.Windows.Forms.CheckBox();
			this.comb_切成品类型 = new System.Windows.Forms.ComboBox();
			this.p_覆膜 = new System.Windows.Forms.Panel();
			this.cb_覆膜 = new System.Windows.Forms.CheckBox();
			this.comb_覆膜类型 = new System.Windows.Forms.ComboBox();
			this.p_UV = new System.Windows.Forms.Panel();
			this.cb_UV = new System.Windows.Forms.CheckBox();
			this.p_UV尺寸 = new System.Windows.Forms.Panel();
			this.label8 = new System.Windows.Forms.Label();
			this.txt_UV_宽 = new System.Windows.Forms.TextBox();
			this.label6 = new System.Windows.Forms.Label();
			this.txt_UV_高 = new System.Windows.Forms.TextBox();
			this.p_烫金 = new System.Windows.Forms.Panel();
			this.cb_烫金 = new System.Windows.Forms.CheckBox();
			this.p_烫金尺寸 = new System.Windows.Forms.Panel();
			this.label4 = new System.Windows.Forms.Label();
			this.txt_烫金_宽 = new System.Windows.Forms.TextBox();
			this.label3 = new System.Windows.Forms.Label();
			this.txt_烫金_高 = new System.Windows.Forms.TextBox();
			this.p_毛品交货 = new System.Windows.Forms.Panel();
			this.cb_毛品交货 = new System.Windows.Forms.CheckBox();
			this.p_数码模切 = new System.Windows.Forms.Panel();
			this.cb_数码模切 = new System.Windows.Forms.CheckBox();
			this.comb_数码模切类型 = new System.Windows.Forms.ComboBox();
			this.p_划线 = new System.Windows.Forms.Panel();
			this.cb_划线 = new System.Windows.Forms.CheckBox();
			this.p_加工备注 = new System.Windows.Forms.Panel();
			this.label2 = new System.Windows.Forms.Label();
			this.txt_加工备注 = new System.Windows.Forms.TextBox();
			this.groupBox11.SuspendLayout();
			this.groupBox12.SuspendLayout();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(10, 12);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(40, 12);
			this.label1.Text = "类别";
			this.label1.AutoSize = true;
			this.label1.BackColor = System.Drawing.Color.Transparent;
			// 
			// comb_类别名称
			// 
			this.comb_类别名称.Location = new System.Drawing.Point(60, 8);
			this.comb_类别名称.Name = "comb_类别名称";
			this.comb_类别名称.Size = new System.Drawing.Size(160, 20);
			this.comb_类别名称.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comb_类别名称.SelectedIndexChanged += new System.EventHandler(this.comb_类别名称_SelectedIndexChanged);
			// 
			// label50
			// 
			this.label50.Location = new System.Drawing.Point(240, 12);
			this.label50.Name = "label50";
			this.label50.Size = new System.Drawing.Size(40, 12);
			this.label50.Text = "品种";
			this.label50.AutoSize = true;
			this.label50.BackColor = System.Drawing.Color.Transparent;
			// 
			// comb_品种名称
			// 
			this.comb_品种名称.Location = new System.Drawing.Point(290, 8);
			this.comb_品种名称.Name = "comb_品种名称";
			this.comb_品种名称.Size = new System.Drawing.Size(180, 20);
			this.comb_品种名称.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comb_品种名称.SelectedIndexChanged += new System.EventHandler(this.comb_品种名称_SelectedIndexChanged);
			// 
			// label51
			// 
			this.label51.Location = new System.Drawing.Point(10, 42);
			this.label51.Name = "label51";
			this.label51.Size = new System.Drawing.Size(40, 12);
			this.label51.Text = "尺寸";
			this.label51.AutoSize = true;
			this.label51.BackColor = System.Drawing.Color.Transparent;
			// 
			// comb_尺寸名称
			// 
			this.comb_尺寸名称.Location = new System.Drawing.Point(60, 38);
			this.comb_尺寸名称.Name = "comb_尺寸名称";
			this.comb_尺寸名称.Size = new System.Drawing.Size(160, 20);
			this.comb_尺寸名称.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comb_尺寸名称.SelectedIndexChanged += new System.EventHandler(this.comb_尺寸名称_SelectedIndexChanged);
			// 
			// panel_自定义尺寸
			// 
			this.panel_自定义尺寸.Location = new System.Drawing.Point(230, 34);
			this.panel_自定义尺寸.Name = "panel_自定义尺寸";
			this.panel_自定义尺寸.Size = new System.Drawing.Size(240, 28);
			this.panel_自定义尺寸.Controls.Add(this.label9);
			this.panel_自定义尺寸.Controls.Add(this.txt_自定义宽);
			this.panel_自定义尺寸.Controls.Add(this.label7);
			this.panel_自定义尺寸.Controls.Add(this.txt_自定义高);
			this.panel_自定义尺寸.Enabled = false;
			// 
			// label9
			// 
			this.label9.Location = new System.Drawing.Point(4, 8);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(40, 12);
			this.label9.Text = "宽mm";
			this.label9.AutoSize = true;
			this.label9.BackColor = System.Drawing.Color.Transparent;
			// 
			// txt_自定义宽
			// 
			this.txt_自定义宽.Location = new System.Drawing.Point(50, 4);
			this.txt_自定义宽.Name = "txt_自定义宽";
			this.txt_自定义宽.Size = new System.Drawing.Size(60, 21);
			// 
			// label7
			// 
			this.label7.Location = new System.Drawing.Point(120, 8);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(40, 12);
			this.label7.Text = "高mm";
			this.label7.AutoSize = true;
			this.label7.BackColor = System.Drawing.Color.Transparent;
			// 
			// txt_自定义高
			// 
			this.txt_自定义高.Location = new System.Drawing.Point(166, 4);
			this.txt_自定义高.Name = "txt_自定义高";
			this.txt_自定义高.Size = new System.Drawing.Size(60, 21);
			// 
			// label53
			// 
			this.label53.Location = new System.Drawing.Point(10, 72);
			this.label53.Name = "label53";
			this.label53.Size = new System.Drawing.Size(40, 12);
			this.label53.Text = "数量";
			this.label53.AutoSize = true;
			this.label53.BackColor = System.Drawing.Color.Transparent;
			// 
			// txt_数量
			// 
			this.txt_数量.Location = new System.Drawing.Point(60, 68);
			this.txt_数量.Name = "txt_数量";
			this.txt_数量.Size = new System.Drawing.Size(160, 21);
			// 
			// label54
			// 
			this.label54.Location = new System.Drawing.Point(240, 72);
			this.label54.Name = "label54";
			this.label54.Size = new System.Drawing.Size(40, 12);
			this.label54.Text = "款数";
			this.label54.AutoSize = true;
			this.label54.BackColor = System.Drawing.Color.Transparent;
			// 
			// txt_款数
			// 
			this.txt_款数.Location = new System.Drawing.Point(290, 68);
			this.txt_款数.Name = "txt_款数";
			this.txt_款数.Size = new System.Drawing.Size(180, 21);
			this.txt_款数.Text = "1";
			// 
			// groupBox11
			// 
			this.groupBox11.Location = new System.Drawing.Point(0, 0);
			this.groupBox11.Name = "groupBox11";
			this.groupBox11.Size = new System.Drawing.Size(490, 120);
			this.groupBox11.Text = "数码不干胶";
			this.groupBox11.CanvasColor = System.Drawing.SystemColors.Control;
			this.groupBox11.Dock = System.Windows.Forms.DockStyle.Top;
			this.groupBox11.Controls.Add(this.label1);
			this.groupBox11.Controls.Add(this.comb_类别名称);
			this.groupBox11.Controls.Add(this.label50);
			this.groupBox11.Controls.Add(this.comb_品种名称);
			this.groupBox11.Controls.Add(this.label51);
			this.groupBox11.Controls.Add(this.comb_尺寸名称);
			this.groupBox11.Controls.Add(this.panel_自定义尺寸);
			this.groupBox11.Controls.Add(this.label53);
			this.groupBox11.Controls.Add(this.txt_数量);
			this.groupBox11.Controls.Add(this.label54);
			this.groupBox11.Controls.Add(this.txt_款数);
			// 
			// p_切成品
			// 
			this.p_切成品.Location = new System.Drawing.Point(3, 3);
			this.p_切成品.Name = "p_切成品";
			this.p_切成品.Size = new System.Drawing.Size(230, 28);
			this.p_切成品.Controls.Add(this.cb_切成品);
			this.p_切成品.Controls.Add(this.comb_切成品类型);
			// 
			// cb_切成品
			// 
			this.cb_切成品.Location = new System.Drawing.Point(3, 6);
			this.cb_切成品.Name = "cb_切成品";
			this.cb_切成品.Size = new System.Drawing.Size(60, 16);
			this.cb_切成品.Text = "切成品";
			this.cb_切成品.AutoSize = true;
			this.cb_切成品.BackColor = System.Drawing.Color.Transparent;
			this.cb_切成品.CheckedChanged += new System.EventHandler(this.cb_切成品_CheckedChanged);
			// 
			// comb_切成品类型
			// 
			this.comb_切成品类型.Location = new System.Drawing.Point(80, 3);
			this.comb_切成品类型.Name = "comb_切成品类型";
			this.comb_切成品类型.Size = new System.Drawing.Size(140, 20);
			this.comb_切成品类型.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			// 
			// p_覆膜
			// 
			this.p_覆膜.Location = new System.Drawing.Point(3, 3);
			this.p_覆膜.Name = "p_覆膜";
			this.p_覆膜.Size = new System.Drawing.Size(230, 28);
			this.p_覆膜.Controls.Add(this.cb_覆膜);
			this.p_覆膜.Controls.Add(this.comb_覆膜类型);
			// 
			// cb_覆膜
			// 
			this.cb_覆膜.Location = new System.Drawing.Point(3, 6);
			this.cb_覆膜.Name = "cb_覆膜";
			this.cb_覆膜.Size = new System.Drawing.Size(48, 16);
			this.cb_覆膜.Text = "覆膜";
			this.cb_覆膜.AutoSize = true;
			this.cb_覆膜.BackColor = System.Drawing.Color.Transparent;
			this.cb_覆膜.CheckedChanged += new System.EventHandler(this.cb_覆膜_CheckedChanged);
			// 
			// comb_覆膜类型
			// 
			this.comb_覆膜类型.Location = new System.Drawing.Point(80, 3);
			this.comb_覆膜类型.Name = "comb_覆膜类型";
			this.comb_覆膜类型.Size = new System.Drawing.Size(140, 20);
			this.comb_覆膜类型.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			// 
			// p_UV
			// 
			this.p_UV.Location = new System.Drawing.Point(3, 3);
			this.p_UV.Name = "p_UV";
			this.p_UV.Size = new System.Drawing.Size(300, 28);
			this.p_UV.Controls.Add(this.cb_UV);
			this.p_UV.Controls.Add(this.p_UV尺寸);
			// 
			// cb_UV
			// 
			this.cb_UV.Location = new System.Drawing.Point(3, 6);
			this.cb_UV.Name = "cb_UV";
			this.cb_UV.Size = new System.Drawing.Size(66, 16);
			this.cb_UV.Text = "局部UV";
			this.cb_UV.AutoSize = true;
			this.cb_UV.BackColor = System.Drawing.Color.Transparent;
			this.cb_UV.CheckedChanged += new System.EventHandler(this.cb_UV_CheckedChanged);
			// 
			// p_UV尺寸
			// 
			this.p_UV尺寸.Location = new System.Drawing.Point(76, 0);
			this.p_UV尺寸.Name = "p_UV尺寸";
			this.p_UV尺寸.Size = new System.Drawing.Size(220, 28);
			this.p_UV尺寸.Controls.Add(this.label8);
			this.p_UV尺寸.Controls.Add(this.txt_UV_宽);
			this.p_UV尺寸.Controls.Add(this.label6);
			this.p_UV尺寸.Controls.Add(this.txt_UV_高);
			// 
			// label8
			// 
			this.label8.Location = new System.Drawing.Point(2, 8);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(30, 12);
			this.label8.Text = "宽";
			this.label8.AutoSize = true;
			this.label8.BackColor = System.Drawing.Color.Transparent;
			// 
			// txt_UV_宽
			// 
			this.txt_UV_宽.Location = new System.Drawing.Point(34, 4);
			this.txt_UV_宽.Name = "txt_UV_宽";
			this.txt_UV_宽.Size = new System.Drawing.Size(60, 21);
			// 
			// label6
			// 
			this.label6.Location = new System.Drawing.Point(104, 8);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(30, 12);
			this.label6.Text = "高";
			this.label6.AutoSize = true;
			this.label6.BackColor = System.Drawing.Color.Transparent;
			// 
			// txt_UV_高
			// 
			this.txt_UV_高.Location = new System.Drawing.Point(136, 4);
			this.txt_UV_高.Name = "txt_UV_高";
			this.txt_UV_高.Size = new System.Drawing.Size(60, 21);
			// 
			// p_烫金
			// 
			this.p_烫金.Location = new System.Drawing.Point(3, 3);
			this.p_烫金.Name = "p_烫金";
			this.p_烫金.Size = new System.Drawing.Size(300, 28);
			this.p_烫金.Controls.Add(this.cb_烫金);
			this.p_烫金.Controls.Add(this.p_烫金尺寸);
			// 
			// cb_烫金
			// 
			this.cb_烫金.Location = new System.Drawing.Point(3, 6);
			this.cb_烫金.Name = "cb_烫金";
			this.cb_烫金.Size = new System.Drawing.Size(48, 16);
			this.cb_烫金.Text = "烫金";
			this.cb_烫金.AutoSize = true;
			this.cb_烫金.BackColor = System.Drawing.Color.Transparent;
			this.cb_烫金.CheckedChanged += new System.EventHandler(this.cb_烫金_CheckedChanged);
			// 
			// p_烫金尺寸
			// 
			this.p_烫金尺寸.Location = new System.Drawing.Point(76, 0);
			this.p_烫金尺寸.Name = "p_烫金尺寸";
			this.p_烫金尺寸.Size = new System.Drawing.Size(220, 28);
			this.p_烫金尺寸.Controls.Add(this.label4);
			this.p_烫金尺寸.Controls.Add(this.txt_烫金_宽);
			this.p_烫金尺寸.Controls.Add(this.label3);
			this.p_烫金尺寸.Controls.Add(this.txt_烫金_高);
			// 
			// label4
			// 
			this.label4.Location = new System.Drawing.Point(2, 8);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(30, 12);
			this.label4.Text = "宽";
			this.label4.AutoSize = true;
			this.label4.BackColor = System.Drawing.Color.Transparent;
			// 
			// txt_烫金_宽
			// 
			this.txt_烫金_宽.Location = new System.Drawing.Point(34, 4);
			this.txt_烫金_宽.Name = "txt_烫金_宽";
			this.txt_烫金_宽.Size = new System.Drawing.Size(60, 21);
			// 
			// label3
			// 
			this.label3.Location = new System.Drawing.Point(104, 8);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(30, 12);
			this.label3.Text = "高";
			this.label3.AutoSize = true;
			this.label3.BackColor = System.Drawing.Color.Transparent;
			// 
			// txt_烫金_高
			// 
			this.txt_烫金_高.Location = new System.Drawing.Point(136, 4);
			this.txt_烫金_高.Name = "txt_烫金_高";
			this.txt_烫金_高.Size = new System.Drawing.Size(60, 21);
			// 
			// p_毛品交货
			// 
			this.p_毛品交货.Location = new System.Drawing.Point(3, 3);
			this.p_毛品交货.Name = "p_毛品交货";
			this.p_毛品交货.Size = new System.Drawing.Size(120, 28);
			this.p_毛品交货.Controls.Add(this.cb_毛品交货);
			// 
			// cb_毛品交货
			// 
			this.cb_毛品交货.Location = new System.Drawing.Point(3, 6);
			this.cb_毛品交货.Name = "cb_毛品交货";
			this.cb_毛品交货.Size = new System.Drawing.Size(72, 16);
			this.cb_毛品交货.Text = "毛品交货";
			this.cb_毛品交货.AutoSize = true;
			this.cb_毛品交货.BackColor = System.Drawing.Color.Transparent;
			// 
			// p_数码模切
			// 
			this.p_数码模切.Location = new System.Drawing.Point(3, 3);
			this.p_数码模切.Name = "p_数码模切";
			this.p_数码模切.Size = new System.Drawing.Size(230, 28);
			this.p_数码模切.Controls.Add(this.cb_数码模切);
			this.p_数码模切.Controls.Add(this.comb_数码模切类型);
			// 
			// cb_数码模切
			// 
			this.cb_数码模切.Location = new System.Drawing.Point(3, 6);
			this.cb_数码模切.Name = "cb_数码模切";
			this.cb_数码模切.Size = new System.Drawing.Size(72, 16);
			this.cb_数码模切.Text = "数码模切";
			this.cb_数码模切.AutoSize = true;
			this.cb_数码模切.BackColor = System.Drawing.Color.Transparent;
			this.cb_数码模切.CheckedChanged += new System.EventHandler(this.cb_数码模切_CheckedChanged);
			// 
			// comb_数码模切类型
			// 
			this.comb_数码模切类型.Location = new System.Drawing.Point(80, 3);
			this.comb_数码模切类型.Name = "comb_数码模切类型";
			this.comb_数码模切类型.Size = new System.Drawing.Size(140, 20);
			this.comb_数码模切类型.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			// 
			// p_划线
			// 
			this.p_划线.Location = new System.Drawing.Point(3, 3);
			this.p_划线.Name = "p_划线";
			this.p_划线.Size = new System.Drawing.Size(120, 28);
			this.p_划线.Controls.Add(this.cb_划线);
			// 
			// cb_划线
			// 
			this.cb_划线.Location = new System.Drawing.Point(3, 6);
			this.cb_划线.Name = "cb_划线";
			this.cb_划线.Size = new System.Drawing.Size(48, 16);
			this.cb_划线.Text = "划线";
			this.cb_划线.AutoSize = true;
			this.cb_划线.BackColor = System.Drawing.Color.Transparent;
			// 
			// p_加工备注
			// 
			this.p_加工备注.Location = new System.Drawing.Point(3, 3);
			this.p_加工备注.Name = "p_加工备注";
			this.p_加工备注.Size = new System.Drawing.Size(460, 28);
			this.p_加工备注.Controls.Add(this.label2);
			this.p_加工备注.Controls.Add(this.txt_加工备注);
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(3, 8);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(60, 12);
			this.label2.Text = "加工备注";
			this.label2.AutoSize = true;
			this.label2.BackColor = System.Drawing.Color.Transparent;
			// 
			// txt_加工备注
			// 
			this.txt_加工备注.Location = new System.Drawing.Point(70, 4);
			this.txt_加工备注.Name = "txt_加工备注";
			this.txt_加工备注.Size = new System.Drawing.Size(380, 21);
			// 
			// flowLayoutPanel3
			// 
			this.flowLayoutPanel3.Location = new System.Drawing.Point(0, 0);
			this.flowLayoutPanel3.Name = "flowLayoutPanel3";
			this.flowLayoutPanel3.Size = new System.Drawing.Size(490, 200);
			this.flowLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.flowLayoutPanel3.Controls.Add(this.p_切成品);
			this.flowLayoutPanel3.Controls.Add(this.p_覆膜);
			this.flowLayoutPanel3.Controls.Add(this.p_UV);
			this.flowLayoutPanel3.Controls.Add(this.p_烫金);
			this.flowLayoutPanel3.Controls.Add(this.p_毛品交货);
			this.flowLayoutPanel3.Controls.Add(this.p_数码模切);
			this.flowLayoutPanel3.Controls.Add(this.p_划线);
			this.flowLayoutPanel3.Controls.Add(this.p_加工备注);
			// 
			// groupBox12
			// 
			this.groupBox12.Location = new System.Drawing.Point(0, 120);
			this.groupBox12.Name = "groupBox12";
			this.groupBox12.Size = new System.Drawing.Size(490, 220);
			this.groupBox12.Text = "后道加工";
			this.groupBox12.CanvasColor = System.Drawing.SystemColors.Control;
			this.groupBox12.Dock = System.Windows.Forms.DockStyle.Fill;
			this.groupBox12.Controls.Add(this.flowLayoutPanel3);
			// 
			// bj_数码不干胶
			// 
			this.Controls.Add(this.groupBox12);
			this.Controls.Add(this.groupBox11);
			this.Name = "bj_数码不干胶";
			this.Size = new System.Drawing.Size(490, 340);
			this.Load += new System.EventHandler(this.bj_数码不干胶_Load);
			this.groupBox11.ResumeLayout(false);
			this.groupBox11.PerformLayout();
			this.groupBox12.ResumeLayout(false);
			this.ResumeLayout(false);
		}
	}
}
