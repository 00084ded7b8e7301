/*
 * Fills in and reads back the options of one roll-label quote, backed by MySQL lookup and record
 * tables. The constructor loads the lookup lists, Load binds the combos to them, and Ini_默认勾选项
 * applies the stored default ticks. set_显示的报价号的内容 copies a saved record back into the controls,
 * and get_报价结果 validates the controls and copies them into a new record in the other direction.
 * The CheckedChanged and SelectedIndexChanged handlers only show, hide or enable sub-panels,
 * except the material and grain handlers, which also change other checkboxes. The quote id kept in
 * btn_打开上次报价记录.Tag is shared state between restoring and quoting, and a material can only be set
 * after its category.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using mivetro.ClassDataQuery;
using mivetro.u_会员表;
using System.Linq;
using System.Drawing;
using System.Data;
using Sunny.UI;
using mivetro.dalrenor;
using mivetro.bj_报价记录总表;

namespace mivetro.ui.bjclient
{
    public partial class bj_数码卷标不干胶 : UserControl, bj_组件接口
    {
        private System.ComponentModel.IContainer components;
        private DevComponents.DotNetBar.Controls.GroupPanel groupBox11;
        private TextBox txt_款数;
        private Panel panel_自定义尺寸;
        private Label label7;
        private TextBox txt_自定义高;
        private Label label9;
        private TextBox txt_自定义宽;
        private ComboBox comb_材料名称;
        private Label label50;
        private Label label51;
        private Label label53;
        private Label label54;
        private ComboBox comb_尺寸名称;
        private ComboBox comb_数量;
        private DevComponents.DotNetBar.Controls.GroupPanel groupBox12;
        private FlowLayoutPanel flowLayoutPanel3;
        /// <summary>
        /// Most p_ panels below have their Visible or Enabled state driven by the matching checkbox
        /// handler in the UI region, so setting a checkbox in code also updates its panel.
        /// </summary>
        private Panel p_防晒油墨;
        private CheckBox cb_防晒油墨;
        private Panel p_覆膜;
        private ComboBox comb_覆膜类型;
        private CheckBox cb_覆膜;
        private Panel p_烫金;
        private CheckBox cb_烫金;
        private Panel p_烫金尺寸;
        private Label label3;
        private TextBox txt_烫金_高;
        private Label label4;
        private TextBox txt_烫金_宽;
        private Panel p_白墨;
        private CheckBox cb_白墨;
        private Panel p_卷筒高度;
        private ComboBox comb_卷筒高度;
        private Panel p_空白不印刷;
        private CheckBox cb_空白不印刷;
        private Panel p_卷装;
        private ComboBox comb_出标方向;
        private ComboBox comb_纸芯内径;
        private Panel p_过油;
        private ComboBox comb_过油类型;
        private CheckBox cb_过油;
        private Panel p_可变二维码;
        private CheckBox cb_可变二维码;
        private Panel p_卷装设置;
        private ComboBox comb_烫金颜色;
        private TextBox txt_每卷张数;
        private Label label2;
        private ToolTip toolTip1;
        private Label label5;
        private Panel p_逆向UV;
        private CheckBox cb_逆向UV;
        private Panel p_双面印;
        private CheckBox cb_双面印;
        private Panel p_断单个;
        private CheckBox cb_断单个;
        private Panel p_排废;
        private CheckBox cb_排废;
        private CheckBox cb_卷装;
        private Panel p_印色;
        private Label lbl_印色;
        private ComboBox comb_印色类型;
        private CheckBox cb_切平张;
        private ComboBox comboBox_分类名称;
        private Label label12;
        private Panel p_模切;
        private ComboBox comb_模切类型;
        private CheckBox cb_模切;
        private Panel p_刀版个数;
        private UITextBox uitxtb_刀版个数;
        private CheckBox cb_刀版个数;
        private Panel p_涂银;
        private ComboBox comb_涂银类型;
        private CheckBox cb_涂银类型;
        private ComboBox comb_双面印;
        private Panel p_丝向;
        private CheckBox cb_竖丝;
        private CheckBox cb_横丝;
        private Panel p_参样工艺;
        private UITextBox uitxtb_订单号;
        private CheckBox cb_参样工艺;
        private ComboBox comb_参样工艺类型;
        private Panel p_击凸;
        private CheckBox cb_击凸;
        private Panel p_击凸尺寸;
        private Label label17;
        private TextBox txt_击凸_高;
        private Label label18;
        private TextBox txt_击凸_宽;
        private ComboBox comb_逆向UV类型;
        private Panel p_可变二维码尺寸;
        private TextBox txt_可变二维码_宽;
        private Label label1;
        private Label label6;
        private TextBox txt_可变二维码_高;
        private Panel p_烫金2;
        private CheckBox cb_烫金2;
        private Panel p_烫金尺寸2;
        private ComboBox comb_烫金颜色2;
        private Label label8;
        private TextBox txt_烫金_高2;
        private Label label10;
        private TextBox txt_烫金_宽2;
        private Panel p_局部UV;
        private CheckBox cb_局部UV;
        private Panel p_局部UV尺寸;
        private TextBox txt_局部UV_宽;
        private Label label11;
        private Label label13;
        private TextBox txt_局部UV_高;
        private Panel panel1;
        private ComboBox comb_局部UV类型;
        private ComboBox comb_可变二维码颜色;
        private Panel p_可变数字码;
        private CheckBox cb_可变数字码;
        private Panel p_可变数字码尺寸;
        private ComboBox comb_可变数字码颜色;
        private TextBox txt_可变数字码_宽;
        private Label label14;
        private Label label15;
        private TextBox txt_可变数字码_高;
        private Panel p_可变条形码;
        private CheckBox cb_可变条形码;
        private Panel p_可变条形码尺寸;
        private ComboBox comb_可变条形码颜色;
        private TextBox txt_可变条形码_宽;
        private Label label16;
        private Label label19;
        private TextBox txt_可变条形码_高;
        /// <summary>
        /// Filled once by the constructor. The Load handler binds the size, quantity and foil
        /// colour combos to these lists, so they must be filled before the control is shown.
        /// </summary>
        public List<smjbbgj_数码卷标不干胶尺寸表> smjbbgj_数码卷标不干胶尺寸表_list;
        public List<smjbbgj_数码卷标不干胶数量表> smjbbgj_数码卷标不干胶数量表_list;
        public List<smjbbgj_数码卷标不干胶加工表> smjbbgj_数码卷标不干胶加工表_list;
        public List<smjbbgj_数码卷标不干胶烫金颜色表> smjbbgj_数码卷标不干胶烫金颜色表_list;
        public List<smjbbgj_数码卷标不干胶纸芯内径表> smjbbgj_数码卷标不干胶纸芯内径表_list;
        public List<smjbbgj_数码卷标不干胶出标方向表> smjbbgj_数码卷标不干胶出标方向表_list;
        public List<smjbbgj_数码卷标不干胶卷筒高度表> smjbbgj_数码卷标不干胶卷筒高度表_list;
        private bj_报价记录总表.bj_报价记录总表 bj_报价记录总表_server;
        private bj_数码卷标不干胶_报价记录.bj_数码卷标不干胶_报价记录 bj_数码卷标不干胶_报价记录_server;
        private bool is_启用模切类型;
        #region 初始化

        /// <summary>
        /// Lookup tables are read once, at construction, skipping soft-deleted rows and ordering by
        /// n_codeno. The lists are public, so other code may read them after this point.
        /// </summary>
        public bj_数码卷标不干胶()
        {
            // Must run first, because init_界面 and ini_表格颜色 below work on controls that only exist
            // after this call.
            InitializeComponent();

            init_界面(this);
            smjbbgj_数码卷标不干胶尺寸表_list = tool.mysql_class.select<smjbbgj_数码卷标不干胶尺寸表>("select * from smjbbgj_数码卷标不干胶尺寸表 where hx_删除状态=0 order by n_codeno");
            smjbbgj_数码卷标不干胶数量表_list =
                tool.mysql_class.select<smjbbgj_数码卷标不干胶数量表>("select * from smjbbgj_数码卷标不干胶数量表 where hx_删除状态=0 order by n_codeno");
            smjbbgj_数码卷标不干胶加工表_list =
                tool.mysql_class.select<smjbbgj_数码卷标不干胶加工表>("select * from smjbbgj_数码卷标不干胶加工表 where hx_删除状态=0 order by n_codeno");
            smjbbgj_数码卷标不干胶烫金颜色表_list =
                tool.mysql_class.select<smjbbgj_数码卷标不干胶烫金颜色表>(
                    "select * from smjbbgj_数码卷标不干胶烫金颜色表 where hx_删除状态=0 order by n_codeno");
            smjbbgj_数码卷标不干胶纸芯内径表_list =
                tool.mysql_class.select<smjbbgj_数码卷标不干胶纸芯内径表>(
                    "select * from smjbbgj_数码卷标不干胶纸芯内径表 where hx_删除状态=0 order by n_codeno");
            smjbbgj_数码卷标不干胶出标方向表_list =
                tool.mysql_class.select<smjbbgj_数码卷标不干胶出标方向表>(
                    "select * from smjbbgj_数码卷标不干胶出标方向表 where hx_删除状态=0 order by n_codeno");
            smjbbgj_数码卷标不干胶卷筒高度表_list =
                tool.mysql_class.select<smjbbgj_数码卷标不干胶卷筒高度表>("select * from smjbbgj_数码卷标不干胶卷筒高度表 where hx_删除状态=0 order by n_codeno");

            ini_表格颜色(groupBox11, Color.White, Color.White);
        }


        /// <summary>
        /// Combos are bound and then cleared so nothing is preselected. The category list is filled
        /// separately from a query rather than bound.
        /// </summary>
        private void bj_数码卷标不干胶_Load(object sender, EventArgs e)
        {
            // The combo shows the hx_尺寸名称 property of each bound row, and the text shown is what
            // get_报价结果 stores as the size name.
            comb_尺寸名称.DataSource = smjbbgj_数码卷标不干胶尺寸表_list;
            comb_尺寸名称.DisplayMember = "hx_尺寸名称";
            // With no selection the combo's Text is empty, so get_报价结果 refuses the quote until a
            // size is picked.
            comb_尺寸名称.SelectedItem = null;
            comb_数量.DataSource = smjbbgj_数码卷标不干胶数量表_list;
            comb_数量.DisplayMember = "hx_数量名称";
            // An empty quantity text is likewise rejected by get_报价结果.
            comb_数量.SelectedItem = null;
            comb_烫金颜色.DataSource = smjbbgj_数码卷标不干胶烫金颜色表_list;
            comb_烫金颜色.DisplayMember = "hx_烫金颜色";
            comb_烫金颜色.SelectedItem = null;

            // Distinct category names, taken only from visible, undeleted varieties that have at
            // least one row for machine class 50. Empty names are dropped. The CAST gives numeric
            // order, so 2 sorts before 10 instead of after it.
            string sql_temp = "select distinct a.hx_分类名称 from sm_品种表 as a " +
                              " where   a.hx_删除状态=0 and  a.hx_是否显示=1  " +
                              "and exists( select 1 from hx_机台在产品种表  where hx_机台类=50 and 品种ID= a.ID )" +
                              " and a.hx_分类名称 is not null and  a.hx_分类名称 != ''  order by CAST(a.n_分类顺序 AS UNSIGNED)";
            // Returns the values of the single named column. Each value is added as its ToString
            // text.
            List<Object> temp = tool.mysql_class.select_唯一列(sql_temp, "hx_分类名称");
            foreach (var o in temp)
            {
                // The items are plain strings, so a restore can select a category by setting the
                // combo's Text to the saved name.
                comboBox_分类名称.Items.Add(o.ToString());
            }
            comboBox_分类名称.SelectedItem = null;
        }
        #endregion

        #region 初始化页面
        /// <summary>
        /// Applies the shop-wide defaults to the checkboxes and sets 500 sheets per roll. Only the
        /// first row of the defaults table is read. An empty table makes Rows[0] throw.
        /// </summary>
        public void Ini_默认勾选项()
        {
            // Written before the query, so the 500 stays even if reading the defaults throws.
            txt_每卷张数.Text = "500";
            // The column list comes from a helper given the quoted table name; the query has no
            // WHERE clause, so every row comes back and only the first is used below.
            string sql_s = "select " + tool.mysql_class.get_sql_查询所有列and替换换行符("`smjbbgj_数码卷标不干胶默认选项表`") + " from `smjbbgj_数码卷标不干胶默认选项表` ";
            DataTable dt = tool.mysql_class.select_表(sql_s);
            DataRow row = dt.Rows[0];
            // Each assignment fires that checkbox's CheckedChanged handler, so the panels tied to
            // a default-ticked option become visible at once.
            cb_参样工艺.Checked = row["hx_默认_参样工艺"].get_是或否();
            cb_双面印.Checked = row["hx_默认_双面印刷"].get_是或否();
            cb_局部UV.Checked = row["hx_默认_局部UV"].get_是或否();
            cb_涂银类型.Checked = row["hx_默认_局部涂银"].get_是或否();
            cb_逆向UV.Checked = row["hx_默认_逆向UV"].get_是或否();
            cb_过油.Checked = row["hx_默认_过油"].get_是或否();
            cb_模切.Checked = row["hx_默认_是否模切"].get_是或否();
            cb_卷装.Checked = row["hx_默认_是否卷装"].get_是或否();
            cb_防晒油墨.Checked = row["hx_默认_防晒油墨"].get_是或否();
            cb_烫金.Checked = row["hx_默认_烫金"].get_是或否();
            cb_烫金2.Checked = row["hx_默认_烫金2"].get_是或否();
            cb_可变二维码.Checked = row["hx_默认_可变二维码"].get_是或否();
            cb_可变数字码.Checked = row["hx_默认_可变数字码"].get_是或否();
            cb_可变条形码.Checked = row["hx_默认_可变条形码"].get_是或否();
        }
        #endregion

        #region 接口方法

        /// <summary>
        /// Does nothing unless the file-name rules flag roll labels and at least one linked regex
        /// is present.
        /// </summary>
        void bj_组件接口.set_按文件名生成选项(mivetro.ui.bjclient.文件名选择类.b_按文件名自动选择类 cdr_参数)
        {
            // All three conditions are checked before any work, so a null regex list never reaches
            // the call below.
            if (cdr_参数.is_包含数码卷标不干胶 == false || cdr_参数.li_关联正则 == null || cdr_参数.li_关联正则.Count == 0)
                return;
            // Builds the material rows that match the linked regexes and hands them to the
            // category click routine, which applies them to the panel.
            List<smjbbgj_数码卷标不干胶材料表> li_按文件名生成 = just_按文件名生成_smjbbgj_数码卷标不干胶材料表(cdr_参数.li_关联正则);
            点击某个数码卷标不干胶分类(li_按文件名生成);
        }

        /// <summary>
        /// The quote id is kept in the button Tag before the query, so a later quote links to it
        /// even if restoring fails. Only the first record is used.
        /// </summary>
        void bj_组件接口.set_显示的报价号的内容(int bj_id)
        {
            // The id is stored boxed as an int, which is what the unboxing cast in get_报价结果
            // expects.
            btn_打开上次报价记录.Tag = bj_id;
            try
            {
                // li_报价记录 is not declared here, so the rows loaded by this call stay available to
                // other members afterwards.
                li_报价记录 = tool.mysql_class.select<bj_数码卷标不干胶_报价记录表>(
                        "select * from bj_数码卷标不干胶_报价记录表 where bj_报价记录总表_id=" + bj_id);
                // On no match the controls keep whatever they held before. Only the Tag above has
                // changed.
                if (li_报价记录.Count == 0)
                {
                    MessageBox.Show("报价单中无" + this.Name + "的内容", tool.全局参数类.mb_标题);
                    return;
                }
                bj_数码卷标不干胶_报价记录表 rec = li_报价记录[0];

                // When the text matches an item this selects it, and the size handler then shows
                // the custom-size panel for custom sizes.
                comb_尺寸名称.Text = rec.bjsmjbbgj_材料_尺寸名称;
                // Decimal values are written back as their ToString text, which get_报价结果 later
                // parses again.
                txt_自定义高.Text = rec.bjsmjbbgj_材料_自定义高.ToString();
                txt_自定义宽.Text = rec.bjsmjbbgj_材料_自定义宽.ToString();
                txt_款数.Text = rec.bjsmjbbgj_材料_款数.ToString();
                comb_数量.Text = rec.bjsmjbbgj_材料_数量名称;

                cb_参样工艺.Checked = rec.bjsmjbbgj_材料_是否参样;
                // Only this type is null-checked. The other text fields are assigned as they come.
                if (rec.bjsmjbbgj_材料_参样工艺类型 != null)
                    comb_参样工艺类型.Text = rec.bjsmjbbgj_材料_参样工艺类型;
                uitxtb_订单号.Text = rec.bjsmjbbgj_材料_订单号;

                cb_双面印.Checked = rec.bjsmjbbgj_材料_是否双面印刷;
                comb_双面印.Text = rec.bjsmjbbgj_材料_双面印刷类型;

                cb_防晒油墨.Checked = rec.bjsmjbbgj_材料_防晒油墨;
                cb_空白不印刷.Checked = rec.bjsmjbbgj_材料_空白不印刷;
                // Category must be restored before material. Changing the category rebinds the
                // material list and clears its selection, which would wipe a material set earlier.
                comboBox_分类名称.Text = rec.bjsmjbbgj_材料_分类名称;
                // Setting the material fires its change handler, which forces 白墨 and 逆向UV on or
                // off. Both are restored from the record further down, so the saved values win.
                comb_材料名称.Text = rec.bjsmjbbgj_材料_材料名称;

                // This fires the flat-cut handler, which hides the roll-height panel when checked.
                cb_切平张.Checked = rec.bjsmjbbgj_材料_切平张;
                // Fires the roll handler, which shows or hides the roll settings panel to match.
                cb_卷装.Checked = rec.bjsmjbbgj_材料_是否卷装;


                // This field is a plain bool and is assigned without conversion. get_报价结果 stores
                // it the same way.
                cb_产品方向横.Checked = rec.bjsmjbbgj_材料_是否横向;
                comb_纸芯内径.Text = rec.bjsmjbbgj_材料_纸芯内径;
                comb_卷筒高度.Text = rec.bjsmjbbgj_材料_卷筒高度;
                comb_出标方向.Text = rec.bjsmjbbgj_材料_出标方向;

                cb_可变二维码.Checked = rec.bjsmjbbgj_材料_是否可变二维码;
                if (rec.hx_createTime == "2021-12-23 00:00:00")
                    cb_可变二维码.Checked = true;
                txt_可变二维码_高.Text = rec.bjsmjbbgj_材料_可变二维码高.ToString();
                txt_可变二维码_宽.Text = rec.bjsmjbbgj_材料_可变二维码宽.ToString();
                comb_可变二维码颜色.Text = rec.bjsmjbbgj_材料_可变二维码颜色;

                cb_可变数字码.Checked = rec.bjsmjbbgj_材料_是否可变数字码;
                txt_可变数字码_高.Text = rec.bjsmjbbgj_材料_可变数字码高.ToString();
                txt_可变数字码_宽.Text = rec.bjsmjbbgj_材料_可变数字码宽.ToString();
                comb_可变数字码颜色.Text = rec.bjsmjbbgj_材料_可变数字码颜色;

                cb_可变条形码.Checked = rec.bjsmjbbgj_材料_是否可变条形码;
                cb_可变条形码.Checked = rec.bjsmjbbgj_材料_是否可变条形码;
                txt_可变条形码_高.Text = rec.bjsmjbbgj_材料_可变条形码高.ToString();
                txt_可变条形码_宽.Text = rec.bjsmjbbgj_材料_可变条形码宽.ToString();
                comb_可变条形码颜色.Text = rec.bjsmjbbgj_材料_可变条形码颜色;

                // The die-cut type text is restored even when die cutting is off, mirroring
                // get_报价结果, which saves the text regardless of the tick.
                cb_模切.Checked = rec.bjsmjbbgj_材料_是否模切;
                comb_模切类型.Text = rec.bjsmjbbgj_材料_模切类型;
                cb_刀版个数.Checked = rec.bjsmjbbgj_材料_有刀版;
                uitxtb_刀版个数.Text = rec.bjsmjbbgj_材料_刀版个数;
                cb_断单个.Checked = rec.bjsmjbbgj_材料_是否断单个;
                cb_排废.Checked = rec.bjsmjbbgj_材料_是否排废;

                cb_逆向UV.Checked = rec.bjsmjbbgj_材料_是否逆向UV;
                comb_逆向UV类型.Text = rec.bjsmjbbgj_材料_逆向UV类型;

                cb_局部UV.Checked = rec.bjsmjbbgj_材料_是否局部UV;
                comb_局部UV类型.Text = rec.bjsmjbbgj_材料_局部UV类型;
                txt_局部UV_高.Text = rec.bjsmjbbgj_材料_局部UV高.ToString();
                txt_局部UV_宽.Text = rec.bjsmjbbgj_材料_局部UV宽.ToString();

                cb_父母层后排产.Checked = rec.bjsmjbbgj_材料_是否父母层后排产;

                cb_烫金.Checked = rec.bjsmjbbgj_材料_是否烫金;
                cb_烫金2.Checked = rec.bjsmjbbgj_材料_是否烫金2;
                comb_烫金颜色.Text = rec.bjsmjbbgj_材料_烫金颜色;
                txt_烫金_高.Text = rec.bjsmjbbgj_材料_烫金高.ToString();
                txt_烫金_宽.Text = rec.bjsmjbbgj_材料_烫金宽.ToString();

                cb_烫金2.Checked = rec.bjsmjbbgj_材料_是否烫金2;
                comb_烫金颜色2.Text = rec.bjsmjbbgj_材料_烫金颜色2;
                txt_烫金_高2.Text = rec.bjsmjbbgj_材料_烫金高2.ToString();
                txt_烫金_宽2.Text = rec.bjsmjbbgj_材料_烫金宽2.ToString();

                cb_覆膜.Checked = rec.bjsmjbbgj_材料_是否覆膜;
                comb_覆膜类型.Text = rec.bjsmjbbgj_材料_覆膜类型;
                cb_过油.Checked = rec.bjsmjbbgj_材料_是否过油;
                comb_过油类型.Text = rec.bjsmjbbgj_材料_过油类型;

                cb_击凸.Checked = rec.bjsmjbbgj_材料_是否击凸;
                txt_击凸_宽.Text = rec.bjsmjbbgj_材料_击凸宽.ToString();
                txt_击凸_高.Text = rec.bjsmjbbgj_材料_击凸高.ToString();
                cb_白墨.Checked = rec.bjsmjbbgj_材料_是否白墨;

                cb_印色.Checked = rec.bjsmjbbgj_材料_是否印色;
                comb_印色类型.Text = rec.bjsmjbbgj_材料_印色类型;

                cb_涂银类型.Checked = rec.bjsmjbbgj_材料_局部涂银类型;
                comb_涂银类型.Text = rec.bjsmjbbgj_材料_局部涂银类型名称;

                // The machine combo is restored from text like the others. A name with no matching
                // item is still shown as typed text when the combo allows typing.
                comb_试做机.Text = rec.bjsmjbbgj_材料_机台;


                cb_加急.Checked = rec.bjsmjbbgj_材料_是否加急;
                txt_备注.Text = rec.bjsmjbbgj_材料_备注;
            }
            catch (Exception e)
            {
                // Any exception during the restore lands here with its full text. Controls that
                // were already filled before the failure stay filled.
                string temp = "报价号有异常" + e.ToString();
                MessageBox.Show(temp);
            }
        }

        bj_返回结果 bj_组件接口.get_报价结果(u_会员表1 u_报价的用户表, string sn_备注)
        {
            // The cast is needed because both overloads are explicit interface members. The call
            // passes no shipping method, marks the quote as not an order edit and uses "正常下单" as
            // the order mode.
            return ((bj_组件接口)this).get_报价结果(u_报价的用户表, null, sn_备注, false, "正常下单");
        }

        /// <summary>
        /// Size, style count and quantity are checked first, in that order, and each returns at
        /// once on failure.
        /// </summary>
        bj_返回结果 bj_组件接口.get_报价结果(u_会员表1 u_报价的用户表, z_发货方式表 get_发货方式, string sn_备注, Boolean is_订单编辑报价, string sn_下单方式)
        {
            // The record is created empty up front, so even a failed result carries a record
            // object.
            bj_返回结果 bj_返回结果 = new bj_返回结果();
            bj_返回结果.bj_记录表.box_数码卷标不干胶 = new bj_数码卷标不干胶_报价记录表();

            // An empty size is rejected before anything is parsed, and the result is returned with
            // only the empty record set.
            if (comb_尺寸名称.Text == "")
            {
                bj_返回结果.不合格(comb_尺寸名称, "请选择箱型的尺寸");
                return bj_返回结果;
            }
            // 是否满足报价参数 marks the result itself, so only the false return needs handling here.
            if (是否满足报价参数(bj_返回结果, txt_款数, "款数") == false)
                return bj_返回结果;
            if (comb_数量.Text == "")
            {
                bj_返回结果.不合格(comb_数量, "请先选择型的数量");
                return bj_返回结果;
            }

            {
                // The comparison uses dates only, so today is accepted and only earlier days fail.
                // For example, on the 10th a picker set to the 10th at any time passes, and one
                // set to the 9th fails.
                if (dt_交付时间.Value.Date < DateTime.Now.Date)
                {
                    bj_返回结果.不合格(dt_交付时间, "交付时间不能小于当前时间的日期");
                    return bj_返回结果;
                }
                // The picker's display text is stored, not its Value, so the saved format follows
                // the picker's format setting.
                bj_返回结果.bj_记录表.bjsmjbbgj_材料_交付日期 = dt_交付时间.Text;
            }

            // The parse_decimal calls below do not stop on error. is_err is first read after the
            // amount parse, so any earlier parse failure surfaces there.
            bj_返回结果.bj_记录表.bjsmjbbgj_材料_尺寸名称 = comb_尺寸名称.Text.Trim();
            bj_返回结果.bj_记录表.bjsmjbbgj_材料_自定义高 = bj_返回结果.parse_decimal(txt_自定义高, "自定义高格式错误");
            bj_返回结果.bj_记录表.bjsmjbbgj_材料_自定义宽 = bj_返回结果.parse_decimal(txt_自定义宽, "自定义宽格式错误");
            // The style count is stored as text rounded to two decimals, e.g. 3.456 becomes
            // "3.46".
            bj_返回结果.bj_记录表.bjsmjbbgj_材料_款数 = is_decimal(txt_款数, "款数").ToStr_四舍五入2位小数();
            bj_返回结果.bj_记录表.bjsmjbbgj_材料_数量名称 = comb_数量.Text;

            // Checkbox states are converted with get_是或否 before storing. The horizontal flag
            // further down is the one bool stored as is.
            bj_返回结果.bj_记录表.bjsmjbbgj_材料_是否参样 = cb_参样工艺.Checked.get_是或否();
            bj_返回结果.bj_记录表.bjsmjbbgj_材料_参样工艺类型 = comb_参样工艺类型.Text;
            bj_返回结果.bj_记录表.bjsmjbbgj_材料_订单号 = uitxtb_订单号.Text;

            bj_返回结果.bj_记录表.bjsmjbbgj_材料_是否双面印刷 = cb_双面印.Checked.get_是或否();
            // The type text is copied even when the double-sided box is unticked and the combo is
            // disabled.
            bj_返回结果.bj_记录表.bjsmjbbgj_材料_双面印刷类型 = comb_双面印.Text;


            bj_返回结果.bj_记录表.bjsmjbbgj_材料_防晒油墨 = cb_防晒油墨.Checked.get_是或否();
            bj_返回结果.bj_记录表.bjsmjbbgj_材料_空白不印刷 = cb_空白不印刷.Checked.get_是或否();
            bj_返回结果.bj_记录表.bjsmjbbgj_材料_分类名称 = comboBox_分类名称.Text;
            bj_返回结果.bj_记录表.bjsmjbbgj_材料_材料名称 = comb_材料名称.Text;
            bj_返回结果.bj_记录表.bjsmjbbgj_材料_切平张 = cb_切平张.Checked.get_是或否();
            bj_返回结果.bj_记录表.bjsmjbbgj_材料_是否卷装 = cb_卷装.Checked.get_是或否();

            bj_返回结果.bj_记录表.bjsmjbbgj_材料_是否横向 = cb_产品方向横.Checked;
            bj_返回结果.bj_记录表.bjsmjbbgj_材料_纸芯内径 = comb_纸芯内径.Text;
            bj_返回结果.bj_记录表.bjsmjbbgj_材料_卷筒高度 = comb_卷筒高度.Text;
            bj_返回结果.bj_记录表.bjsmjbbgj_材料_出标方向 = comb_出标方向.Text;

            bj_返回结果.bj_记录表.bjsmjbbgj_材料_是否可变二维码 = cb_可变二维码.Checked.get_是或否();
            bj_返回结果.bj_记录表.bjsmjbbgj_材料_可变二维码高 = bj_返回结果.parse_decimal(txt_可变二维码_高, "可变二维码高格式错误");
            bj_返回结果.bj_记录表.bjsmjbbgj_材料_可变二维码宽 = bj_返回结果.parse_decimal(txt_可变二维码_宽, "可变二维码宽格式错误");
            bj_返回结果.bj_记录表.bjsmjbbgj_材料_可变二维码颜色 = comb_可变二维码颜色.Text;

            bj_返回结果.bj_记录表.bjsmjbbgj_材料_是否可变数字码 = cb_可变数字码.Checked.get_是或否();
            bj_返回结果.bj_记录表.bjsmjbbgj_材料_可变数字码高 =
                bj_返回结果.parse_decimal(txt_可变数字码_高, "可变数字码高格式错误");
            bj_返回结果.bj_记录表.bjsmjbbgj_材料_可变数字码宽 =
                bj_返回结果.parse_decimal(txt_可变数字码_宽, "可变数字码宽格式错误");
            bj_返回结果.bj_记录表.bjsmjbbgj_材料_可变数字码颜色 = comb_可变数字码颜色.Text;

            bj_返回结果.bj_记录表.bjsmjbbgj_材料_是否可变条形码 = cb_可变条形码.Checked.get_是或否();

            bj_返回结果.bj_记录表.bjsmjbbgj_材料_是否可变条形码 = cb_可变条形码.Checked.get_是或否();
            bj_返回结果.bj_记录表.bjsmjbbgj_材料_可变条形码高 =
                bj_返回结果.parse_decimal(txt_可变条形码_高, "可变条形码高格式错误");
            bj_返回结果.bj_记录表.bjsmjbbgj_材料_可变条形码宽 =
                bj_返回结果.parse_decimal(txt_可变条形码_宽, "可变条形码宽格式错误");
            bj_返回结果.bj_记录表.bjsmjbbgj_材料_可变条形码颜色 = comb_可变条形码颜色.Text;
            bj_返回结果.bj_记录表.bjsmjbbgj_材料_是否模切 = cb_模切.Checked.get_是或否();
            bj_返回结果.bj_记录表.bjsmjbbgj_材料_模切类型 = comb_模切类型.Text;
            bj_返回结果.bj_记录表.bjsmjbbgj_材料_有刀版 = cb_刀版个数.Checked.get_是或否();
            bj_返回结果.bj_记录表.bjsmjbbgj_材料_刀版个数 = uitxtb_刀版个数.Text;
            bj_返回结果.bj_记录表.bjsmjbbgj_材料_是否断单个 = cb_断单个.Checked.get_是或否();
            bj_返回结果.bj_记录表.bjsmjbbgj_材料_是否排废 = cb_排废.Checked.get_是或否();
            bj_返回结果.bj_记录表.bjsmjbbgj_材料_是否逆向UV = cb_逆向UV.Checked.get_是或否();
            bj_返回结果.bj_记录表.bjsmjbbgj_材料_逆向UV类型 = comb_逆向UV类型.Text;
            bj_返回结果.bj_记录表.bjsmjbbgj_材料_是否局部UV = cb_局部UV.Checked.get_是或否();
            bj_返回结果.bj_记录表.bjsmjbbgj_材料_局部UV类型 = comb_局部UV类型.Text;
            bj_返回结果.bj_记录表.bjsmjbbgj_材料_局部UV高 = bj_返回结果.parse_decimal(txt_局部UV_高, "局部UV高格式错误");
            bj_返回结果.bj_记录表.bjsmjbbgj_材料_局部UV宽 = bj_返回结果.parse_decimal(txt_局部UV_宽, "局部UV宽格式错误");

            bj_返回结果.bj_记录表.bjsmjbbgj_材料_是否烫金 = cb_烫金.Checked.get_是或否();
            bj_返回结果.bj_记录表.bjsmjbbgj_材料_是否烫金2 = cb_烫金2.Checked.get_是或否();
            bj_返回结果.bj_记录表.bjsmjbbgj_材料_烫金颜色 = comb_烫金颜色.Text;
            bj_返回结果.bj_记录表.bjsmjbbgj_材料_烫金高 = bj_返回结果.parse_decimal(txt_烫金_高, "烫金高格式错误");
            bj_返回结果.bj_记录表.bjsmjbbgj_材料_烫金宽 = bj_返回结果.parse_decimal(txt_烫金_宽, "烫金宽格式错误");

            bj_返回结果.bj_记录表.bjsmjbbgj_材料_是否烫金2 = cb_烫金2.Checked.get_是或否();
            bj_返回结果.bj_记录表.bjsmjbbgj_材料_烫金颜色2 = comb_烫金颜色2.Text;
            bj_返回结果.bj_记录表.bjsmjbbgj_材料_烫金高2 = bj_返回结果.parse_decimal(txt_烫金_高2, "烫金高格式错误");
            bj_返回结果.bj_记录表.bjsmjbbgj_材料_烫金宽2 = bj_返回结果.parse_decimal(txt_烫金_宽2, "烫金宽格式错误");

            bj_返回结果.bj_记录表.bjsmjbbgj_材料_是否覆膜 = cb_覆膜.Checked.get_是或否();
            bj_返回结果.bj_记录表.bjsmjbbgj_材料_覆膜类型 = comb_覆膜类型.Text;
            bj_返回结果.bj_记录表.bjsmjbbgj_材料_是否过油 = cb_过油.Checked.get_是或否();
            bj_返回结果.bj_记录表.bjsmjbbgj_材料_过油类型 = comb_过油类型.Text;
            bj_返回结果.bj_记录表.bjsmjbbgj_材料_是否击凸 = cb_击凸.Checked.get_是或否();
            bj_返回结果.bj_记录表.bjsmjbbgj_材料_击凸宽 = bj_返回结果.parse_decimal(txt_击凸_宽, "击凸宽格式错误");
            bj_返回结果.bj_记录表.bjsmjbbgj_材料_击凸高 = bj_返回结果.parse_decimal(txt_击凸_高, "击凸高格式错误");
            bj_返回结果.bj_记录表.bjsmjbbgj_材料_是否白墨 = cb_白墨.Checked.get_是或否();

            bj_返回结果.bj_记录表.bjsmjbbgj_材料_是否印色 = cb_印色.Checked.get_是或否();
            bj_返回结果.bj_记录表.bjsmjbbgj_材料_印色类型 = comb_印色类型.Text;


            bj_返回结果.bj_记录表.bjsmjbbgj_材料_局部涂银类型 = cb_涂银类型.Checked.get_是或否();
            bj_返回结果.bj_记录表.bjsmjbbgj_材料_局部涂银类型名称 = comb_涂银类型.Text;

            bj_返回结果.bj_记录表.bjsmjbbgj_材料_是否父母层后排产 = cb_父母层后排产.Checked.get_是或否();

            bj_返回结果.bj_记录表.bjsmjbbgj_材料_机台 = comb_试做机.Text;

            //计算加急
            {
               
                bj_返回结果.bj_记录表.bjsmjbbgj_材料_是否加急 = cb_加急.Checked.get_是或否();
            }

            bj_返回结果.bj_记录表.bjsmjbbgj_材料_备注 = txt_备注.Text;

            // The amount parse is the last one before the error check, so a bad amount and any
            // earlier bad dimension both stop the quote here.
            bj_返回结果.bj_记录表.bjsmjbbgj_材料_金额 = bj_返回结果.parse_int(txt_金额, "最高金额格式错误");
            // On error the result is returned with the record partly filled. The remark note and
            // submitter fields below are never added.
            if (bj_返回结果.is_err)
                return bj_返回结果;

            // A non-empty note is appended after an HTML line break. For example, remark "A" and
            // note "B" become "A<br />B", while an empty note leaves "A".
            if (sn_备注.Length != 0)
                bj_返回结果.bj_记录表.bjsmjbbgj_材料_备注 += "<br />" + sn_备注;

            // Quote linkage and submitter details are filled in only when the quoting member is
            // the logged-in user. For anyone else they stay unset.
            if (u_报价的用户表.u_hx_会员ID == tool.全局参数类.u_用户信息.u_hx_会员ID)
            {
                // Same rule as the miscellaneous panel: link to the loaded quote only when it is
                // not an order edit.
                if (is_订单编辑报价 == false)
                {
                    // The Tag is null until set_显示的报价号的内容 has run, so a fresh quote carries no
                    // link to an earlier one.
                    if (btn_打开上次报价记录.Tag != null)
                    {
                        bj_返回结果.bj_记录表.bj_报价记录总表_id = (int)btn_打开上次报价记录.Tag;
                        // The modification time is set only when an earlier quote is linked.
                        bj_返回结果.bj_记录表.hx_修改时间 = DateTime.Now.ToStr_年月日时分秒();
                    }
                }
                // Both submitter fields come from global state. The user field receives the
                // member's display name, not an id.
                bj_返回结果.bj_记录表.hx_下单的客户端 = tool.全局参数类.hx_下单的客户端;
                bj_返回结果.bj_记录表.hx_下单的用户ID = tool.全局参数类.u_用户信息.u_会员显示名称;

            }
            return bj_返回结果;
        }

        #endregion
        #region UI界面控制

        /// <summary>
        /// The custom width and height panel appears only for size names containing the custom
        /// marker.
        /// </summary>
        private void comb_尺寸名称_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Reset first, so that switching from a custom size to a fixed one hides the panel
            // again.
            panel_自定义尺寸.Visible = false;
            if (comb_尺寸名称.Text.Contains("自定义"))
                panel_自定义尺寸.Visible = true;
        }

        private void cb_覆膜_CheckedChanged(object sender, EventArgs e)
        {
            // Visibility simply mirrors the tick, so defaults and restores that set the checkbox
            // also set the panel.
            p_覆膜.Visible = cb_覆膜.Checked;
        }

        private void cb_烫金_CheckedChanged(object sender, EventArgs e)
        {
            p_烫金尺寸.Visible = cb_烫金.Checked;
        }

        private void cb_过油_CheckedChanged(object sender, EventArgs e)
        {
            p_过油.Visible = cb_过油.Checked;
        }

        /// <summary>
        /// Picking this one material turns 白墨 and 逆向UV on. Picking any other turns both off,
        /// overriding what the user had ticked.
        /// </summary>
        private void comb_材料名称_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The match is exact and on the full display text, so any other text, including the
            // empty text after a category change, takes the else branch.
            if (comb_材料名称.Text == "皇后黄品牌合成彩金，耐磨性强，耐温性强，更光泽亮丽")
            {
                cb_白墨.Checked = true;
                cb_逆向UV.Checked = true;
            }
            else
            {
                // This also runs when a category change rebinds the material list and the
                // selection changes, so both boxes end up unticked until a matching material is
                // picked.
                cb_白墨.Checked = false;
                cb_逆向UV.Checked = false;

            }
        }

        /// <summary>
        /// Takes the text inside the parentheses and splits it on ';'. Each named process is
        /// removed from a copy of the process list; 卷装 is skipped. A name not in the list throws.
        /// Exactly one process must be left, and that one is returned. Example: list A,B,C with
        /// "(A;B)" returns C.
        /// </summary>
        private string get_参数值(string s_参数名)
        {
            // If the text has no parenthesised part, the helper result is false and the method
            // throws before anything is removed.
            string_helper_out_result h = s_参数名.isStringThe(new[] { "(", ")" });
            if (h.result == false)
                throw new Exception("函数参数格式不正确");
            // For example, "(A;B)" splits into "A" and "B". A name that appears twice must match
            // two list entries, or the second lookup throws.
            string[] li = h.message.Split(';');
            List<smjbbgj_数码卷标不干胶加工表> li_rj_数码卷标不干胶加工表 = new List<smjbbgj_数码卷标不干胶加工表>();
            // A copy is used so the removals never change the shared process list.
            smjbbgj_数码卷标不干胶加工表_list.ForEach(o => li_rj_数码卷标不干胶加工表.Add(o));

            foreach (var s in li)
            {
                // 卷装 is accepted in the text without needing a matching process entry.
                if (s == "卷装")
                    continue;
                bool b = false;
                for (int i = 0; i < li_rj_数码卷标不干胶加工表.Count; i++)
                {
                    // Only the first entry with a matching name is removed, so a duplicate name in
                    // the list needs one mention for each copy.
                    if (li_rj_数码卷标不干胶加工表[i].hx_加工 == s)
                    {
                        li_rj_数码卷标不干胶加工表.RemoveAt(i);
                        b = true;
                        break;
                    }
                }
                // Any name not found among the remaining entries stops the whole call. This
                // includes a second mention once its entry has already been removed.
                if (b == false)
                    throw new Exception("试做机设置错误，加工组设置中没有 " + s);
            }
            // Zero or several remaining entries both fail. With several, the message names the
            // first one left.
            if (li_rj_数码卷标不干胶加工表.Count != 1)
                throw new Exception("试做机设置错误，加工组设置中没有有多个 " + li_rj_数码卷标不干胶加工表[0].hx_加工);

            return li_rj_数码卷标不干胶加工表[0].hx_加工;

        }
        private void cb_卷装_CheckedChanged(object sender, EventArgs e)
        {
            // Only the roll settings panel follows this box. The flat-cut box handles the
            // roll-height panel separately.
            p_卷装.Visible = cb_卷装.Checked;
        }

        private void cb_可变二维码_CheckedChanged(object sender, EventArgs e)
        {
            p_可变二维码尺寸.Visible = cb_可变二维码.Checked;
        }

        private void cb_逆向UV_CheckedChanged(object sender, EventArgs e)
        {
            p_逆向UV.Visible = cb_逆向UV.Checked;
        }

        /// <summary>
        /// Roll height only applies to roll output, so it is hidden whenever flat cutting is
        /// ticked.
        /// </summary>
        private void cb_切平张_CheckedChanged(object sender, EventArgs e)
        {
            // Inverted on purpose: ticking flat cut hides the roll-height panel, and unticking
            // shows it again.
            p_卷筒高度.Visible = !cb_切平张.Checked;
        }

        /// <summary>
        /// The material list is rebuilt from the varieties of the chosen category and its selection
        /// cleared. This means a material must be chosen after its category.
        /// </summary>
        private void comboBox_分类名称_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The filter compares the category text exactly, and ToList takes a snapshot. The list
            // is only refreshed on the next category change.
            comb_材料名称.DataSource = smjbbgj_数码卷标不干胶品种表_list.Where(o => o.hx_分类名称 == comboBox_分类名称.Text).ToList();
            comb_材料名称.DisplayMember = "hx_品种名称";
            // With no material selected, the material handler runs its else branch and unticks 白墨
            // and 逆向UV.
            comb_材料名称.SelectedItem = null;
        }

        private void cb_双面印_CheckedChanged(object sender, EventArgs e)
        {
            // Disabled, not hidden: the type combo stays visible but greyed while unticked.
            comb_双面印.Enabled = cb_双面印.Checked;
        }

        private void cb_涂银类型_CheckedChanged(object sender, EventArgs e)
        {
            // The silver-coating type follows the same enable rule as the double-sided type.
            comb_涂银类型.Enabled = cb_涂银类型.Checked;
        }

        private void cb_参样工艺_CheckedChanged(object sender, EventArgs e)
        {
            // The sample type can only be chosen while sample process is ticked. Its order-number
            // box depends on the type handler below.
            comb_参样工艺类型.Enabled = cb_参样工艺.Checked;
        }

        /// <summary>
        /// The order-number box is shown only for the 制版 sample type.
        /// </summary>
        private void comb_参样工艺类型_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Hiding the box does not clear it, and get_报价结果 saves its text whatever its
            // visibility.
            uitxtb_订单号.Visible = comb_参样工艺类型.Text == "制版";
        }

        /// <summary>
        /// 横丝 and 竖丝 exclude each other. Ticking one clears the other, but unticking never ticks
        /// the other, so both may be clear.
        /// </summary>
        private void cb_横丝_CheckedChanged(object sender, EventArgs e)
        {
            // Unticking the other box fires its handler too, but that handler only acts on a tick,
            // so the two handlers never loop.
            if (cb_横丝.Checked == true)
                cb_竖丝.Checked = false;
        }

        private void cb_竖丝_CheckedChanged(object sender, EventArgs e)
        {
            // Mirror of the 横丝 handler, with the same one-way rule.
            if (cb_竖丝.Checked)
                cb_横丝.Checked = false;
        }


        private void cb_击凸_CheckedChanged(object sender, EventArgs e)
        {
            // The emboss width and height boxes are shown only while embossing is ticked. Their
            // values are parsed by get_报价结果 either way.
            p_击凸尺寸.Visible = cb_击凸.Checked;
        }
        private void cb_烫金2_CheckedChanged(object sender, EventArgs e)
        {
            // The second foil panel follows its own box independently of the first foil panel.
            p_烫金尺寸2.Visible = cb_烫金2.Checked;
        }
        private void cb_局部UV_CheckedChanged(object sender, EventArgs e)
        {
            // The spot UV size panel is shown only while spot UV is ticked.
            p_局部UV尺寸.Visible = cb_局部UV.Checked;
        }

        private void cb_可变数字码_CheckedChanged(object sender, EventArgs e)
        {
            // The number-code size panel follows the same show-on-tick rule as the QR and barcode
            // panels.
            p_可变数字码尺寸.Visible = cb_可变数字码.Checked;
        }

        private void cb_可变条形码_CheckedChanged(object sender, EventArgs e)
        {
            // The barcode size panel follows the same show-on-tick rule.
            p_可变条形码尺寸.Visible = cb_可变条形码.Checked;
        }

        #endregion

        /// <summary>
        /// A material must be selected before this runs, because a null SelectedItem makes the
        /// ToString call throw. The match is on the exact ToString text of the selected item.
        /// </summary>
        private bool apo(smjbbgj_数码卷标不干胶品种表 o)
        {
            return o.hx_品种名称 == comb_材料名称.SelectedItem.ToString();
        }
    }

}
