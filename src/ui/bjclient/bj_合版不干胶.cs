/*
 * A quoting panel for combined-sheet sticker jobs. On load it reads one DataSet from
 * DBConfig.UdtData, turns the parameter table into bgjhb_合版不干胶_叁数表_list, and fills every option
 * combo, tooltip and size limit from those tables. get_参数值 looks parameters up in that list, so
 * the list must be loaded before any handler that calls it runs. The checkbox and combo handlers
 * keep dependent panels enabled, hidden or greyed. The material handler enables or clears the
 * hot-stamp, emboss and silver options from the chosen material's row. The bj_组件接口 members expose
 * the file-name options, the quote number display and the quote result.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using mivetro.ClassDataQuery;
using System.Data;
using mivetro.ui.bjclient.文件名选择类;
using mivetro.u_会员表;
using mivetro.dalrenor;
using mivetro.bj_报价记录总表;
using mivetro.bj_合版不干胶_报价记录表;
using Sunny.UI;
using mivetro.code.存放数据库dv排序;
using bgjhb_合版不干胶_材料表 = mivetro.pb_配版.bgjhb_合版不干胶_材料表;

namespace mivetro.ui.bjclient
{
    public partial class bj_合版不干胶 : UserControl, bj_组件接口
    {
        private System.ComponentModel.IContainer components;
        private DevComponents.DotNetBar.Controls.GroupPanel groupBox9;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
        private Label label1;
        private ComboBox comb_材料;
        private Label label2;
        private TextBox txt_款数;
        private Label label5;
        private Label label4;
        private FlowLayoutPanel flowLayoutPanel2;
        private Panel p_模切;
        private CheckBox cb_模切;
        private Panel p_划线;
        private CheckBox cb_划线;
        private Panel p_拼大张;
        private CheckBox cb_拼大张;
        private TextBox txt_拼大张宽数;
        private Label label6;
        private Panel show_拼大张;
        private Label label7;
        private TextBox txt_拼大张高数;
        private Label label8;
        private ToolTip toolTip1;
        private ComboBox comb_数量;
        private Panel panel_自定义尺寸;
        private Label label3;
        private TextBox txt_自定义高;
        private Label label9;
        private TextBox txt_自定义宽;
        private ComboBox comb_尺寸;
        private Panel p_断单个;
        private CheckBox cb_断单个;
        private Panel p_刀版个数;
        private CheckBox cb_刀版个数;
        private UITextBox uitxtb_刀版个数;
        private ComboBox comb_模切类型;
        private Panel p_打码;
        private CheckBox cb_打码;
        private ComboBox comboBox_分类名称;
        private Label label12;
        private Panel p_烫金;
        private CheckBox cb_烫金;
        private Panel p_烫金尺寸;
        private ComboBox comb_烫金颜色;
        private Label label10;
        private TextBox txt_烫金_高;
        private Label label11;
        private TextBox txt_烫金_宽;
        private Panel p_划线成品大小;
        private Label label15;
        private Label label13;
        private TextBox txt_划线_高;
        private Label label14;
        private TextBox txt_划线_宽;
        private Panel panel1;
        private CheckBox chk_直角切成品;
        private Panel p_表面处理;
        private CheckBox cb_表面处理;
        private ComboBox comb_表面处理类型;
        private ComboBox comb_划线类型;
        private Panel p_防晒油墨;
        private CheckBox cb_防晒油墨;
        private Panel p_印白;
        private CheckBox cb_印白;
        private Panel p_涂银;
        private ComboBox comb_涂银类型;
        private CheckBox cb_涂银类型;
        private Panel p_丝向;
        private CheckBox cb_横丝;
        private CheckBox cb_竖丝;
        private Panel p_打包要求;
        private UITextBox uitxtb_打包数量;
        private ComboBox comb_打包要求打包数量;
        private ComboBox comb_打包要求打包类型;
        private CheckBox cb_打包要求;
        private Panel p_排废;
        private CheckBox cb_排废;
        private Panel p_参样工艺;
        private CheckBox cb_参样工艺;
        private ComboBox comb_参样工艺类型;
        private Panel p_印色;
        private ComboBox comb_印色类型;
        private UITextBox uitxtb_订单号;
        private Label label16;
        private Panel p_击凸;
        private CheckBox cb_击凸;
        private Panel p_击凸尺寸;
        private Label label17;
        private TextBox txt_击凸_高;
        private Label label18;
        private TextBox txt_击凸_宽;
        private Panel panel2;
        private Panel p_烫金2;
        private CheckBox cb_烫金2;
        private Panel p_烫金尺寸2;
        private ComboBox comb_烫金颜色2;
        private Label label19;
        private TextBox txt_烫金_高2;
        private Label label20;
        private TextBox txt_烫金_宽2;

        /// <summary>
        /// Processing rows kept by the load handler after filtering on the 支持合版加工 parameter and
        /// is_启用; it is searched by name for the 模切 price and the tooltip notes.
        /// </summary>
        private List<bgjhb_合版不干胶_加工> bgjhb_合版不干胶_加工_list;
        /// <summary>
        /// Parameter rows, null until the load handler assigns them. get_参数值 scans this list, and
        /// the load handler also searches it directly for notes and size limits.
        /// </summary>
        private List<bgjhb_合版不干胶_叁数表> bgjhb_合版不干胶_叁数表_list;
        private List<bgjhb_合版不干胶_尺寸表> bgjhb_合版不干胶_尺寸表_list;
        private List<bgjhb_合版不干胶_数量> bgjhb_合版不干胶_数量_list;

        mivetro.bj_报价记录总表.bj_报价记录总表 bj_报价记录总表_server = new mivetro.bj_报价记录总表.bj_报价记录总表();
        mivetro.bj_合版不干胶_报价记录表.bj_合版不干胶_报价记录表 bj_合版不干胶_报价记录表_server = new mivetro.bj_合版不干胶_报价记录表.bj_合版不干胶_报价记录表();

        /// <summary>
        /// 启用模切类型
        /// </summary>
        private bool is_启用模切类型;
        /// <summary>
        /// 启用划线成品大小限制
        /// </summary>
        private bool is_启用划线成品大小限制;

        public bj_合版不干胶()
        {
            InitializeComponent();
        }

        private void bj_合版不干胶_Load(object sender, EventArgs e)
        {
            //纯粹的只读入bjoptions表中的数据应该称之为配置，而设置的规划册数数据是提供给订单管理的参数，应称之为参数

            #region 读取data里的数据
                            DataSet data = DBConfig.UdtData();
            this.bgjhb_合版不干胶_叁数表_list = DBConfig.GetbgjhbList<bgjhb_合版不干胶_叁数表>(data); //材料与分类的选择处理要用参数表，先读
            #endregion 读取data里的数据

            #region 初始化不需要触发使用的状态
            // Both flags must be set before the two handler calls below. Those handlers read the
            // flags to decide whether the 模切类型 combo and the 划线 size panel may show at all.
            is_启用模切类型 = u_更改数据.get_启用的参数状态(param_util._50_启用不干胶模切类型);
            is_启用划线成品大小限制 = u_更改数据.get_启用的参数状态(param_util._51_启用不干胶划线成品大小限制);
            this.cb_模切_CheckedChanged(this.cb_模切, EventArgs.Empty);//移至这里为了解决双触发问题
            this.cb_划线_CheckedChanged(this.cb_划线, EventArgs.Empty);
            #endregion 初始化不需要触发使用的状态

            #region 模切类型
            // Each option combo below follows the same pattern: clear it, add one item per row of
            // its table, then select the first item. Setting SelectedIndex to 0 throws
            // ArgumentOutOfRangeException when the table has no rows, so every source table needs
            // at least one row.
            this.comb_模切类型.Items.Clear();//删去table里面没有的选项项目
            for (int i = 0; i < data.Tables["bgjhb_不干胶模切类型"].Rows.Count; i++)
            {
                DataRow dr = data.Tables["bgjhb_不干胶模切类型"].Rows[i];
                this.comb_模切类型.Items.Add(dr["bgjhb_不干胶模切类型"]);
            }
            this.comb_模切类型.SelectedIndex = 0;
            #endregion

            #region 切成品数量
            this.comb_数量.Items.Clear();
            for (int i = 0; i < data.Tables["切成品数量"].Rows.Count; i++)
            {
                DataRow dr = data.Tables["切成品数量"].Rows[i];
                this.comb_数量.Items.Add(dr["hx_切成品数量"]);
            }
            this.comb_数量.SelectedIndex = 0;
            #endregion

            #region 材料
            this.comb_材料.Items.Clear();
            this.comboBox_分类名称.Items.Clear();//分类与材料同序，按下标对应
            for (int i = 0; i < data.Tables["bgjhb_合版不干胶_材料表"].Rows.Count; i++)
            {
                DataRow dr = data.Tables["bgjhb_合版不干胶_材料表"].Rows[i];
                this.comb_材料.Items.Add(dr["hx_不干胶材料"]);
                // Category and material are added from the same row, so index i in one combo names
                // row i in the other. The two selection handlers move between the combos by index.
                this.comboBox_分类名称.Items.Add(dr["hx_分类名称"]);
            }
            this.comb_材料.SelectedIndex = 0;
            #endregion

            #region 尺寸
            this.comb_尺寸.Items.Clear();
            for (int i = 0; i < data.Tables["bgjhb_合版不干胶_尺寸表"].Rows.Count; i++)
            {
                DataRow dr = data.Tables["bgjhb_合版不干胶_尺寸表"].Rows[i];
                this.comb_尺寸.Items.Add(dr["bgjhb_合版不干胶_尺寸表"]);
            }
            this.comb_尺寸.SelectedIndex = 0;
            #endregion

            #region 烫金颜色
            this.comb_烫金颜色.Items.Clear();
            for (int i = 0; i < data.Tables["bgjhb_烫金颜色"].Rows.Count; i++)
            {
                DataRow dr = data.Tables["bgjhb_烫金颜色"].Rows[i];
                this.comb_烫金颜色.Items.Add(dr["bgjhb_烫金颜色"]);
                // Both hot-stamp color combos take the same color list, and each starts on its
                // first color.
                this.comb_烫金颜色2.Items.Add(dr["bgjhb_烫金颜色"]);
            }
            this.comb_烫金颜色.SelectedIndex = 0;
            this.comb_烫金颜色2.SelectedIndex = 0;
            #endregion 烫金颜色

            #region 划线类型
            this.comb_划线类型.Items.Clear();
            for (int i = 0; i < data.Tables["bgjhb_划线类型"].Rows.Count; i++)
            {
                DataRow dr = data.Tables["bgjhb_划线类型"].Rows[i];
                this.comb_划线类型.Items.Add(dr["bgjhb_划线类型"]);
            }
            this.comb_划线类型.SelectedIndex = 0;
            #endregion

            #region 涂银类型
            this.comb_涂银类型.Items.Clear();
            for (int i = 0; i < data.Tables["bgjhb_涂银类型"].Rows.Count; i++)
            {
                DataRow dr = data.Tables["bgjhb_涂银类型"].Rows[i];
                this.comb_涂银类型.Items.Add(dr["bgjhb_涂银类型"]);
            }
            this.comb_涂银类型.SelectedIndex = 0;
            #endregion

            #region 表面处理类型
            this.comb_表面处理类型.Items.Clear();
            for (int i = 0; i < data.Tables["bgjhb_不干胶表面处理类型"].Rows.Count; i++)
            {
                DataRow dr = data.Tables["bgjhb_不干胶表面处理类型"].Rows[i];
                this.comb_表面处理类型.Items.Add(dr["不干胶表面处理类型"]);
            }
            this.comb_表面处理类型.SelectedIndex = 0;
            #endregion

            #region 打包要求打包类型
            this.comb_打包要求打包类型.Items.Clear();
            for (int i = 0; i < data.Tables["bgjhb_打包要求打包类型"].Rows.Count; i++)
            {
                DataRow dr = data.Tables["bgjhb_打包要求打包类型"].Rows[i];
                this.comb_打包要求打包类型.Items.Add(dr["bgjhb_打包要求打包类型"]);
            }
            this.comb_打包要求打包类型.SelectedIndex = 0;
            #endregion

            #region 打包要求打包数量
            this.comb_打包要求打包数量.Items.Clear();
            for (int i = 0; i < data.Tables["bgjhb_打包要求打包数量"].Rows.Count; i++)
            {
                DataRow dr = data.Tables["bgjhb_打包要求打包数量"].Rows[i];
                this.comb_打包要求打包数量.Items.Add(dr["bgjhb_打包要求打包数量"]);
            }
            this.comb_打包要求打包数量.SelectedIndex = 0;
            #endregion

            #region 参样工艺类型
            this.comb_参样工艺类型.Items.Clear();
            for (int i = 0; i < data.Tables["bgjhb_参样工艺类型"].Rows.Count; i++)
            {
                DataRow dr = data.Tables["bgjhb_参样工艺类型"].Rows[i];
                this.comb_参样工艺类型.Items.Add(dr["bgjhb_参样工艺类型"]);
            }
            this.comb_参样工艺类型.SelectedIndex = 0;
            #endregion

            #region 印色类型
            this.comb_印色类型.Items.Clear();
            for (int i = 0; i < data.Tables["bgjhb_印色类型"].Rows.Count; i++)
            {
                DataRow dr = data.Tables["bgjhb_印色类型"].Rows[i];
                this.comb_印色类型.Items.Add(dr["bgjhb_印色类型"]);
            }
            this.comb_印色类型.SelectedIndex = 0;
            #endregion

            #region 刀版个数
            this.uitxtb_刀版个数.Text = "1";
            #endregion

            #region 加工选项

            // Keeps processing rows whose hx_支持合版加工 equals the parameter of that name and that are
            // enabled. When the parameter is absent, get_参数值 gives an empty string, so only rows
            // with an empty value would match.
            this.bgjhb_合版不干胶_加工_list = DBConfig.GetbgjhbList<bgjhb_合版不干胶_加工>(data, w =>
                w.hx_支持合版加工 == get_参数值(DB_Param.P_hx_支持合版加工)
            && w.is_启用 == true
            , u => u.bgjhb_合版不干胶_加工1 == "模切");
                            

            bgjhb_合版不干胶_加工 k;
            k = bgjhb_合版不干胶_加工_list.Find(w => w.bgjhb_合版不干胶_加工1 == "模切");
            // The 模切 label gains a per-手 price only when a 模切 row exists with a fee above zero and
            // either is_手数 or is_SpecialSalePrice set; otherwise the designer's text stays. For a
            // fee of 3 the text reads 模切 3 元/手.
            if (k != null && k.hx_加工费 > 0 && k.is_手数 == true) this.cb_模切.Text = "模切 " + k.hx_加工费 + " 元/手";
            else if (k != null && k.hx_加工费 > 0 && k.is_SpecialSalePrice == true) this.cb_模切.Text = "模切 " + k.hx_加工费 + " 元/手";

            #region 修改文字提示
            // The note rows use hx_加工费 as the tooltip text, with 。 appended, so a value of 5 shows
            // as 5。. A missing row leaves the tooltip unset.
            k = bgjhb_合版不干胶_加工_list.Find(w => w.bgjhb_合版不干胶_加工1 == param_util._33_不干胶模切备注);
            if (k != null)
            {
                this.toolTip1.SetToolTip(this.cb_模切, k.hx_加工费 + "。");//模切
            }

            k = bgjhb_合版不干胶_加工_list.Find(w => w.bgjhb_合版不干胶_加工1 == param_util._34_不干胶划线成品大小限制说明);
            if (k != null)
            {
                this.toolTip1.SetToolTip(this.cb_划线, k.hx_加工费 + "。");//划线
            }
            #endregion
            #endregion

            #region 停用选项
            List<string> tingyong_list = new List<string>();
            // The stop list is a comma-separated parameter split without trimming. A,B gives
            // entries A and B, while A, B gives A plus a second entry with a leading space that
            // matches nothing. An empty or absent parameter leaves the list empty.
            string tingyongstr = get_参数值(DB_Param.P_hx_停用不干胶材料);
            if (tingyongstr != "")
            {
                string[] strarr = tingyongstr.Split(',');
                foreach (string str in strarr)
                {
                    tingyong_list.Add(str);
                }
            }
            #endregion

            #region 处理备注选项
            bgjhb_合版不干胶_叁数表 temp_叁数表;
            // These three tooltips come from hx_备注 of the matching parameter rows and are skipped
            // when a row is missing.
            temp_叁数表 = bgjhb_合版不干胶_叁数表_list.Find(w => w.bgjhb_合版不干胶_叁数表1 == param_util._19_碳带味备注);
            if (temp_叁数表 != null) this.toolTip1.SetToolTip(this.cb_烫金, temp_叁数表.hx_备注);
            temp_叁数表 = bgjhb_合版不干胶_叁数表_list.Find(w => w.bgjhb_合版不干胶_叁数表1 == param_util._20_热打钢备注);
            if (temp_叁数表 != null) this.toolTip1.SetToolTip(this.cb_烫金2, temp_叁数表.hx_备注);
            temp_叁数表 = bgjhb_合版不干胶_叁数表_list.Find(w => w.bgjhb_合版不干胶_叁数表1 == param_util._23_涂银类型_亚光银珠光银);
            if (temp_叁数表 != null) this.toolTip1.SetToolTip(this.comb_涂银类型, temp_叁数表.hx_备注);
            #endregion 处理备注选项

            #region 读取款数的最大值数据
            this.txt_款数.Text = u_util.getlist_string
                (data, param_util._0_bgjhb_最大款数名, "bgjhb_最大款数");
            #endregion

            #region 拼大张文本框的宽和高
            // The 拼大张 fields default to 1 across and 2 down.
            this.txt_拼大张宽数.Text = "1";
            this.txt_拼大张高数.Text = "2";
            #endregion

            #region 大张尺寸控制
            // The size combo is rebuilt here. 卷装 comes first, then each enabled size that matches
            // the 支持合版加工 parameter and is not named in the stop list, then 自定义尺寸 last, with 卷装
            // selected. For sizes A and B with B stopped, the items are 卷装, A, 自定义尺寸.
            this.comb_尺寸.Items.Clear();
            this.comb_尺寸.Items.Add("卷装");

            bgjhb_合版不干胶_尺寸表_list = DBConfig.GetbgjhbList<bgjhb_合版不干胶_尺寸表>(data, w =>
                w.hx_支持合版加工 == get_参数值(DB_Param.P_hx_支持合版加工)
            && w.is_启用 == true);

            foreach (bgjhb_合版不干胶_尺寸表 o in bgjhb_合版不干胶_尺寸表_list)
            {

                //拒绝掉停用的材料
                if (tingyong_list.Contains(o.bgjhb_合版不干胶_尺寸表1)) continue;
                this.comb_尺寸.Items.Add(o.bgjhb_合版不干胶_尺寸表1);
            }
            this.comb_尺寸.Items.Add("自定义尺寸");
            this.comb_尺寸.SelectedIndex = 0;
            #endregion

            #region 划线大小限制
            // One limit value fills both width and height: a row whose hx_optionname is 100 puts
            // 100 in both boxes. A missing row leaves the boxes as they were.
            bgjhb_合版不干胶_叁数表 k_划线大小限制 = bgjhb_合版不干胶_叁数表_list.Find(w => w.bgjhb_合版不干胶_叁数表1 == param_util._25_划线成品大小限制);
            if (k_划线大小限制 != null)
            {
                this.txt_划线_宽.Text = k_划线大小限制.hx_optionname;
                this.txt_划线_高.Text = k_划线大小限制.hx_optionname;
            }
            #endregion
            #region 烫金大小限制
            // The 烫金 limit fills the first hot-stamp size boxes the same way.
            bgjhb_合版不干胶_叁数表 k_烫金大小限制 = bgjhb_合版不干胶_叁数表_list.Find(w => w.bgjhb_合版不干胶_叁数表1 == param_util._21_烫金大小限制);
            if (k_烫金大小限制 != null)
            {
                this.txt_烫金_宽.Text = k_烫金大小限制.hx_optionname;
                this.txt_烫金_高.Text = k_烫金大小限制.hx_optionname;
            }

            // The 热打钢 limit fills the second hot-stamp size boxes the same way.
            bgjhb_合版不干胶_叁数表 k_热打钢大小限制 = bgjhb_合版不干胶_叁数表_list.Find(w => w.bgjhb_合版不干胶_叁数表1 == param_util._22_热打钢大小限制);
            if (k_热打钢大小限制 != null)
            {
                this.txt_烫金_宽2.Text = k_热打钢大小限制.hx_optionname;
                this.txt_烫金_高2.Text = k_热打钢大小限制.hx_optionname;
            }
            #endregion
        }

        /// <summary>
        /// Each release of a non-left mouse button on a TextBox widens this control's left padding
        /// by one pixel. The value goes through a string round trip but stays the same integer, so
        /// 2 becomes 3, then 4 on the next click.
        /// </summary>
        private void textBox_MouseUp(object sender, MouseEventArgs e)
        {
            TextBox textBox = (sender as TextBox);//组件中的可能对象

            if (null != textBox)//这时候sender不为空就代表被点击的是textbox组件
            {
                ////e.Button来判断鼠标点击的是左键还是右键
                if (e.Button != System.Windows.Forms.MouseButtons.Left)//MouseButtons类型：Left/Right/Middle/None
                {
                    string temp_padding_left = this.Padding.Left.ToString();
                    this.Padding = new System.Windows.Forms.Padding
                        (System.Convert.ToInt32(temp_padding_left) + 1, this.Padding.Top, this.Padding.Right, this.Padding.Bottom);
                }
            }

        }
        /// <summary>
        /// Focusing a TextBox selects all its text and sets this control's left padding back to 2.
        /// That undoes any widening from the mouse-up handler and keeps the other three sides.
        /// </summary>
        private void textBox_GotFocus(object sender, EventArgs e)
        {
            TextBox textBox = (sender as TextBox);//组件中的可能对象
            if (null != textBox)
            {
                textBox.SelectAll();
            }
            this.Padding = new System.Windows.Forms.Padding(2, this.Padding.Top, this.Padding.Right, this.Padding.Bottom);
            
        }
        /// <summary>
        /// 左对齐
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void textBox_MouseUp_宽(object sender, MouseEventArgs e)
        {
            // Same as textBox_MouseUp, except the bottom padding is also forced to 0 on every
            // widening.
            TextBox textBox = (sender as TextBox);//组件中的可能对象

            if (null != textBox)//这时候sender不为空就代表被点击的是textbox组件
            {
                ////e.Button来判断鼠标点击的是左键还是右键
                if (e.Button != System.Windows.Forms.MouseButtons.Left)//MouseButtons类型：Left/Right/Middle/None
                {
                    string temp_padding_left = this.Padding.Left.ToString();
                    this.Padding = new System.Windows.Forms.Padding
                        (System.Convert.ToInt32(temp_padding_left) + 1, this.Padding.Top, this.Padding.Right, 0);
                }
            }

        }
        /// <summary>
        /// 左对齐
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void textBox_GotFocus_宽(object sender, EventArgs e)
        {
            // Same as textBox_GotFocus, except the bottom padding is reset to 0 along with the
            // left padding of 2.
            TextBox textBox = (sender as TextBox);//组件中的可能对象
            if (null != textBox)
            {
                textBox.SelectAll();
            }
            this.Padding = new System.Windows.Forms.Padding(2, this.Padding.Top, this.Padding.Right, 0);
           
        }

        /// <summary>
        /// Linear scan that returns hx_optionname of the first row named s_参数名, or an empty string
        /// when none matches. Callers treat an empty result as not set, so a row with an empty
        /// value looks the same as a missing row. The list must already be loaded.
        /// </summary>
        private string get_参数值(string s_参数名)
        {
            foreach (bgjhb_合版不干胶_叁数表 o in bgjhb_合版不干胶_叁数表_list)
            {
                if (o.bgjhb_合版不干胶_叁数表1 == s_参数名)
                {
                    return o.hx_optionname;
                }
            }
            return "";
        }

        private void cb_覆亮膜_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void cb_覆哑膜_CheckedChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The 模切类型 combo appears only when the feature flag is on and 模切 is checked. With the flag
        /// off it stays hidden whatever the checkbox says.
        /// </summary>
        private void cb_模切_CheckedChanged(object sender, EventArgs e)
        {
            if (is_启用模切类型 == true)
            {
                this.comb_模切类型.Visible = this.cb_模切.Checked;
            }
            else
            {
                this.comb_模切类型.Visible = false;
            }
        }

        /// <summary>
        /// Same rule for the 划线 size-limit panel under its own flag.
        /// </summary>
        private void cb_划线_CheckedChanged(object sender, EventArgs e)
        {
            if (is_启用划线成品大小限制 == true)
            {
                this.p_划线成品大小.Visible = this.cb_划线.Checked;
            }
            else
            {
                this.p_划线成品大小.Visible = false;
            }
        }

        /// <summary>
        /// Unchecking greys out and disables the tiling panel; checking restores the ButtonFace
        /// color and enables it.
        /// </summary>
        private void cb_拼大张_CheckedChanged(object sender, EventArgs e)
        {
            if (cb_拼大张.Checked == true)
            {
                show_拼大张.BackColor = Color.FromName("ButtonFace");
                show_拼大张.Enabled = true;
            }
            else
            {
                show_拼大张.BackColor = Color.FromName("Gray");  //Gray  //ButtonFace
                show_拼大张.Enabled = false;
            }
        }

        /// <summary>
        /// Unchecking 断单个 also clears 刀版个数; checking it leaves 刀版个数 as it is.
        /// </summary>
        private void cb_断单个_CheckedChanged(object sender, EventArgs e)
        {
            if (cb_断单个.Checked == false)
            {
                cb_刀版个数.Checked = false;
            }
        }

        #region bj_组件接口成员 来自扩展接口中的自动生成文件名的选项
        void bj_组件接口.set_按文件名生成选项(mivetro.ui.bjclient.文件名选择类.b_按文件名自动选择类 cdr_参数)
        {
            //生成文件名选项
            cdr_参数.set_文件名类型((int)文件名类型.LAYOUT2);

            #region 材料
            // Reports layout type LAYOUT2 and the selected material text. A material must be
            // selected, since an index of -1 makes the Items lookup throw.
            int k_index = this.comb_材料.SelectedIndex;
            cdr_参数.set_材料代码(this.comb_材料.Items[k_index].ToString());
            #endregion
        }

        #endregion bj_组件接口成员
        #region bj_组件接口成员

        /// <summary>
        /// bj_组件接口表示接口：外面如果获得了对象再后面的设置类型的设置显示的内容为指定的样子
        /// </summary>
        /// <param name="bj_id"></param>
        void bj_组件接口.set_显示的报价号的内容(int bj_id)
        {
            // Shows the quote id as plain decimal text.
            this.uitxtb_订单号.Text = Convert.ToString(bj_id);
        }

        #endregion bj_组件接口成员

        #region 报价成员

        /// <summary>
        /// Both overloads ignore their arguments and return the first element of get_报价().
        /// </summary>
        bj_返回结果 bj_组件接口.get_报价结果(u_会员表1 u_报价的用户表, string sn_备注)
        {
            //获取选择的各种参数
            return get_报价()[0];
        }
        bj_返回结果 bj_组件接口.get_报价结果(u_会员表1 u_报价的用户表, z_发货方式表 get_发货方式, string sn_备注, bool is_订单编辑报价, string sn_下单方式)
        {
            //【一﹑获取选择的各种参数】
            //【二﹑设置返回参数 bj_返回结果】
            return get_报价()[0];
        }

        #endregion 报价成员
        /// <summary>
        /// 切成品加工工艺只能是单出，但是多份的合版不干胶加工工艺可以合页，在界面上禁选就可以
        /// </summary>
        public void update切成品与其他加工互斥()
        {
        }

        private void comb_尺寸_SelectedIndexChanged(object sender, EventArgs e)
        {
            //查看是否选择的是自定义选项
            if (this.comb_尺寸.GetItemText(comb_尺寸.SelectedItem) == "自定义尺寸")
            {
                this.panel_自定义尺寸.Enabled = true;
            }
            else
            {
                this.panel_自定义尺寸.Enabled = false;
            }
        }

        private void cb_刀版个数_CheckedChanged(object sender, EventArgs e)
        {
            this.p_刀版个数.Enabled = this.cb_刀版个数.Checked;
        }

        private void comboBox_分类名称_SelectedIndexChanged(object sender, EventArgs e)
        {
            DataSet data = DBConfig.UdtData();

            #region 重新加载材料，排除停用选项
            List<string> tingyong_list = new List<string>();
            // The stop list applies only when a 停用 parameter row exists and its value is not 可用.
            // That value is then split on commas and each name is added once, so repeats in the
            // parameter collapse.
            bgjhb_合版不干胶_叁数表 k = bgjhb_合版不干胶_叁数表_list.Find(w => w.bgjhb_合版不干胶_叁数表1 == DB_Param.P_hx_停用不干胶材料);
            if (k != null && k.hx_optionname != "可用")
            {
                string tingyongstr = get_参数值(DB_Param.P_hx_停用不干胶材料);
                if (tingyongstr != "")
                {
                    string[] strarr = tingyongstr.Split(',');
                    foreach (string str in strarr)
                    {
                        if (!tingyong_list.Contains(str))
                            tingyong_list.Add(str);
                    }
                }
            }
            #endregion 重新加载材料，排除停用选项
            #region 材料
            this.comb_材料.Items.Clear();
            for (int i = 0; i < data.Tables["bgjhb_合版不干胶_材料表"].Rows.Count; i++)
            {
                DataRow dr = data.Tables["bgjhb_合版不干胶_材料表"].Rows[i];
                // The direct string cast expects text in every row; a DBNull cell would throw
                // InvalidCastException.
                string s_材料名 = (string)dr["hx_不干胶材料"];

                if (tingyong_list.Contains(s_材料名)) continue;

                this.comb_材料.Items.Add(dr["hx_不干胶材料"]);
            }
            // Selection is by position: category index i selects the i-th remaining material after
            // stopped ones are removed. When the index is past the end, comb_材料 keeps no selection
            // after the Clear above. comb_材料_SelectedIndexChanged, in turn, copies the material
            // index back to the category combo.
            if (this.comboBox_分类名称.SelectedIndex < this.comb_材料.Items.Count)
                this.comb_材料.SelectedIndex = this.comboBox_分类名称.SelectedIndex;
            #endregion
        }

        private void comb_材料_SelectedIndexChanged(object sender, EventArgs e)
        {
            int index = comb_材料.SelectedIndex;//让右边滚动条跳转到指定选项项目。
            // An index of -1 means no material is selected, for example right after the list is
            // cleared, and is ignored.
            if (index < 0) return;
            // Keeps the category combo on the same row index as the material.
            this.comboBox_分类名称.SelectedIndex = index;

            DataSet data = DBConfig.UdtData();

            #region 根据所选择的分类选项来显示具体的几项选择
            List<string> 烫金互斥材料_list = new List<string>();
            // Comma-separated material names that rule out hot stamping; an empty parameter gives
            // an empty list.
            string Str = get_参数值(DB_Param.P_实现烫金不能选覆亮哑膜及材料);
            if (Str != "")
            {
                string[] strarr = Str.Split(',');
                foreach (string str in strarr)
                {
                    烫金互斥材料_list.Add(str);
                }
            }

            // A material in that list loses both hot-stamp options here. Otherwise only the first
            // hot-stamp checkbox and panel are re-enabled. The checks further down can override
            // either result.
            if (烫金互斥材料_list.Contains(comb_材料.Items[index].ToString()))
            {
                this.cb_烫金.Checked = false; this.cb_烫金.Enabled = false;
                this.p_烫金尺寸.Enabled = false;

                this.cb_烫金2.Checked = false; this.cb_烫金2.Enabled = false;
                this.p_烫金尺寸2.Enabled = false;
            }
            else
            {
                this.cb_烫金.Enabled = true;
                this.p_烫金.Enabled = true;
            }

            // Looks up the material row by the exact text of the selected item through chg. The
            // code below uses the result without a null check, so the selected text is expected to
            // exist in the material table.
            bgjhb_合版不干胶_材料表 a = DBConfig.GetbgjhbList<bgjhb_合版不干胶_材料表>(data).Find(chg);

            // Without 过光 support, 击凸, both hot-stamp options and 涂银 are all unchecked and
            // disabled, and the size panels follow the now-unchecked boxes.
            if (a.hx_是否支持过光 == false)
            {
                this.cb_击凸.Enabled = false;
                this.cb_击凸.Checked = false;
                this.p_击凸.BackColor = Color.FromName("ButtonFace");
                this.p_击凸尺寸.Enabled = this.cb_击凸.Checked;

                this.cb_烫金.Enabled = false;
                this.cb_烫金.Checked = false;
                this.p_烫金.BackColor = Color.FromName("Gray");  //Gray  //ButtonFace
                this.p_烫金尺寸.Enabled = this.cb_烫金.Checked;

                this.cb_烫金2.Enabled = false;
                this.cb_烫金2.Checked = false;
                this.p_烫金2.BackColor = Color.FromName("Gray");  //Gray  //ButtonFace
                this.p_烫金尺寸2.Enabled = this.cb_烫金2.Checked;

                this.comb_涂银类型.Enabled = false;
                this.cb_涂银类型.Enabled = false;
                this.cb_涂银类型.Checked = false;
            }
            else
            {
                //不支持光油的话所有的光油都不能选，涂银则自动被其勾选掉了的，在这里就相当于变成默认的不支持
                if (a.hx_是否支持光油 == false || this.cb_涂银类型.Checked == true)
                {
                    // 击凸 is allowed only when the material supports 光油 and 涂银 is not checked;
                    // otherwise it is cleared and disabled.
                    this.cb_击凸.Enabled = false;
                    this.cb_击凸.Checked = false;
                    this.p_击凸.BackColor = Color.FromName("ButtonFace");
                    this.p_击凸尺寸.Enabled = this.cb_击凸.Checked;
                }
                else
                {
                    this.cb_击凸.Enabled = true;
                    this.p_击凸.BackColor = Color.FromName("Window");
                    this.p_击凸尺寸.Enabled = this.cb_击凸.Checked;
                }

                //支持过光，也不支持过烫金
                if (a.hx_是否支持烫金 == false || 烫金互斥材料_list.Contains(comb_材料.Items[index].ToString()))
                {

                    // Both hot-stamp options need 烫金 support and a material outside the exclusion
                    // list. When allowed, each size panel follows its own checkbox rather than
                    // being switched on.
                    this.cb_烫金.Enabled = false;
                    this.cb_烫金.Checked = false;
                    this.p_烫金.BackColor = Color.FromName("ButtonFace");
                    this.p_烫金尺寸.Enabled = this.cb_烫金.Checked;

                    this.cb_烫金2.Enabled = false;
                    this.cb_烫金2.Checked = false;
                    this.p_烫金2.BackColor = Color.FromName("ButtonFace");
                    this.p_烫金尺寸2.Enabled = this.cb_烫金2.Checked;
                }
                else
                {
                    this.cb_烫金.Enabled = true;
                    this.p_烫金.BackColor = Color.FromName("Window");
                    this.p_烫金尺寸.Enabled = this.cb_烫金.Checked;
                    
                    this.cb_烫金2.Enabled = true;
                    this.p_烫金2.BackColor = Color.FromName("Window");
                    this.p_烫金尺寸2.Enabled = this.cb_烫金2.Checked;
                }
            }

            // The double negation works out to this: the material combo stays enabled only when
            // hx_不干胶对应的材料 is null or empty. A material row with a value there locks the combo.
            this.comb_材料.Enabled = !string.IsNullOrEmpty(a.hx_不干胶对应的材料) == false;
            #endregion 根据所选择的分类选项来显示具体的几项选择
        }

        private void cb_烫金_CheckedChanged(object sender, EventArgs e)
        {
            // Checking shows the first hot-stamp panel in ButtonFace and enables its size fields;
            // unchecking greys the panel and disables them.
            if (this.cb_烫金.Checked == true)
            {
                this.p_烫金.BackColor = Color.FromName("ButtonFace");  //Window  //ButtonFace
                this.p_烫金尺寸.Enabled = true;
            }
            else
            {
                this.p_烫金.BackColor = Color.FromName("Gray");
                this.p_烫金尺寸.Enabled = false;
            }
        }

        private void chk_直角切成品_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void cb_涂银_CheckedChanged(object sender, EventArgs e)
        {
            // The 涂银 type combo is usable only while 涂银 is checked. Checking it disables 击凸 and
            // its size panel without unchecking 击凸. Unchecking re-enables 击凸, with the size panel
            // following the 击凸 box. comb_材料_SelectedIndexChanged also reads this box when deciding
            // on 击凸.
            this.comb_涂银类型.Enabled = this.cb_涂银类型.Checked;

            if (this.cb_涂银类型.Checked == true)
            {
                this.p_击凸.BackColor = Color.FromName("ButtonFace");  //Window  //ButtonFace
                this.p_击凸尺寸.Enabled = false;
                this.cb_击凸.Enabled = false;
            }
            else
            {
                this.cb_击凸.Enabled = true;
                this.p_击凸.BackColor = Color.FromName("Window");
                this.p_击凸尺寸.Enabled = this.cb_击凸.Checked;
            }

        }

        private void cb_打包要求_CheckedChanged(object sender, EventArgs e)
        {
            // Both packing combos are usable only while the packing checkbox is checked.
            this.comb_打包要求打包类型.Enabled = this.cb_打包要求.Checked;
            this.comb_打包要求打包数量.Enabled = this.cb_打包要求.Checked;
        }

        private void cb_参样工艺_CheckedChanged(object sender, EventArgs e)
        {
            this.comb_参样工艺类型.Enabled = this.cb_参样工艺.Checked;
        }

        private void comb_参样工艺类型_SelectedIndexChanged(object sender, EventArgs e)
        {
        }


        private void cb_表面处理_CheckedChanged(object sender, EventArgs e)
        {
            this.p_表面处理.Enabled = this.cb_表面处理.Checked;
        }


        private void cb_击凸_CheckedChanged(object sender, EventArgs e)
        {
            if (this.cb_击凸.Checked == true)
            {
                this.p_击凸尺寸.Enabled = true;
            }
            else
            {
                this.p_击凸尺寸.Enabled = false;
            }
        }


        private void cb_横丝_CheckedChanged(object sender, EventArgs e)
        {
            // Checking 横丝 clears 竖丝. Unchecking 横丝 while 竖丝 is off checks 横丝 again at once, so 横丝
            // cannot be left cleared with 竖丝 off.
            if (this.cb_横丝.Checked == true)
            {
                this.cb_竖丝.Checked = false;
            }
            else
            {
                if (this.cb_竖丝.Checked == false)
                    this.cb_横丝.Checked = true;
            }
        }

        private void cb_竖丝_CheckedChanged(object sender, EventArgs e)
        {
            // Checking 竖丝 clears 横丝, whose handler then sees 竖丝 on and changes nothing more.
            // Unchecking 竖丝 checks 横丝, since this branch runs only with 竖丝 off.
            if (this.cb_竖丝.Checked == true)
            {
                this.cb_横丝.Checked = false;
            }
            else
            {
                if (this.cb_竖丝.Checked == false)
                    this.cb_横丝.Checked = true;
            }
        }

        private void cb_烫金2_CheckedChanged(object sender, EventArgs e)
        {
            // Same as cb_烫金_CheckedChanged, for the second hot-stamp option and its panels.
            if (this.cb_烫金2.Checked == true)
            {
                this.p_烫金2.BackColor = Color.FromName("ButtonFace");  //Window  //ButtonFace
                this.p_烫金尺寸2.Enabled = true;
            }
            else
            {
                this.p_烫金2.BackColor = Color.FromName("Gray");
                this.p_烫金尺寸2.Enabled = false;
            }
        }

        private bool chg(bgjhb_合版不干胶_材料表 o)
        {
            // Predicate for List.Find that matches a material row by the selected item's text. It
            // needs an item selected, which the caller ensures by returning early on index -1.
            return o.hx_不干胶材料 == comb_材料.SelectedItem.ToString();
        }
    }

}
