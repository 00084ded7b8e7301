/*
 * Collects the options for a variable QR-code scratch-card quote. Loading binds the categories
 * queried with zt set to 1, then builds the other option boxes from small in-code one-column
 * tables and one code-rule query, giving each box that would share a source its own copy. Picking
 * a category queries its sizes and varieties, picking a variety queries its quantities, and
 * picking a code rule copies its start code into the text box beside it. Most process checkboxes
 * enable or disable the inputs they own. get_参数 turns the current quantity, size and variety rows
 * into text values by name, and the quote methods return a newly constructed result.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using mivetro.DDL.Server;
using mivetro.bj_可变二维码刮刮卡_报价记录表;
using mivetro.bj_报价记录总表;
using mivetro.dalrenor;
using mivetro.ClassDataQuery;
using mivetro.LoadData;
using mivetro.ui.clientCenter;

namespace mivetro.ui.bjclient
{
    public partial class bj_可变二维码刮刮卡 : UserControl, bj_组件接口
    {

        #region 全局变量

        /// <summary>
        /// Set by key_press_nofuhao on every key press and cleared at the start of each one, so it only
        /// describes the most recent key typed into a filtered box.
        /// </summary>
        private bool nonNumberEntered = false;

        private bj_报价记录总表.bj_报价记录总表 bj_报价记录总表_server = null;
        public bj_可变二维码刮刮卡_报价记录表.bj_可变二维码刮刮卡_报价记录表 bj_可变二维码刮刮卡_报价记录表_server = null;

        /// <summary>
        /// These hold the latest query results: categories from load, and sizes and varieties
        /// replaced on every category change.
        /// </summary>
        private kbewmggk_可变二维码刮刮卡_类别[] kbewmggk_可变二维码刮刮卡_类别_li;
        private kbewmggk_可变二维码刮刮卡_尺寸表[] kbewmggk_可变二维码刮刮卡_尺寸表_li;
        private kbewmggk_可变二维码刮刮卡_品种表[] kbewmggk_可变二维码刮刮卡_品种表_li;
        private kbewmggk_可变二维码刮刮卡_数量表[] kbewmggk_可变二维码刮刮卡_数量表_li;
        private kbewmggk_可变二维码刮刮卡_加工表[] kbewmggk_可变二维码刮刮卡_加工表_li;

        #endregion

        #region 初始化组件

        public bj_可变二维码刮刮卡()
        {
            InitializeComponent();
        }

        #endregion

        #region 窗口设置

        private void bj_可变二维码刮刮卡_Load(object sender, EventArgs e)
        {
            try
            {
                // The wait form is closed on both paths. An exception from loading is caught and
                // not passed on, and the boxes after the failing step stay unbound. This includes
                // the throw from setting SelectedIndex to 0 on an empty list.
                LoadingHelper.ShowWaitForm();
                load_可变二维码刮刮卡资料();

                LoadingHelper.CloseWaitForm();
            }
            catch (Exception ex)
            {
                LoadingHelper.CloseWaitForm();
            }
        }

        /// <summary>
        /// Enter and Tab move focus to the next control in tab order, or to the previous one when
        /// Shift is held. The three true arguments keep to tab stops, search nested controls and
        /// wrap around. Other keys get their normal handling.
        /// </summary>
        public void key_down(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Enter | e.KeyCode == System.Windows.Forms.Keys.Tab)
                this.SelectNextControl((System.Windows.Forms.Control)sender, !e.Shift, true, true, true);
            else
                return;
        }

        /// <summary>
        /// Filters keystrokes in the custom height, custom width and prize-count boxes. Setting
        /// e.Handled drops the typed character, and the cast assumes the sender is a TextBox.
        /// </summary>
        public void key_press_nofuhao(object sender, KeyPressEventArgs e)
        {
            nonNumberEntered = false;
            // Signs are dropped before the flag could be set, so typing '-' leaves
            // nonNumberEntered false even though the key is rejected.
            if (e.KeyChar == '-' || e.KeyChar == '+')
            {
                e.Handled = true;//标记该事件被处理 
                return;
            }
            // Backspace always passes, so the user can delete characters.
            if (e.KeyChar != '\b')//这是允许输入退格键   
            {
                // A key passes only if it is a digit, or a '.' while the box has no '.' yet. For
                // example, in "12" a '.' is kept and gives "12.", but in "12.5" a second '.' is
                // dropped. A letter such as 'a' is dropped in both.
                if ((e.KeyChar != '.' || (sender as TextBox).Text.IndexOf('.') != -1) && (e.KeyChar < '0' || e.KeyChar > '9'))
                {
                    e.Handled = true;//标记该事件被处理 
                    nonNumberEntered = true;
                    return;
                }
            }


        }
        #endregion

        #region 加载数据和自动报价

        /// <summary>
        /// Binding combo_类别 first starts the chain from category to sizes and varieties and then to
        /// quantities through the SelectedIndexChanged handlers. Those boxes are therefore filled
        /// before the option tables below are built.
        /// </summary>
        public void load_可变二维码刮刮卡资料()
        {
            #region 查询数据库
            kbewmggk_可变二维码刮刮卡_类别 kbewmggk_可变二维码刮刮卡_类别表_select = new kbewmggk_可变二维码刮刮卡_类别();
            kbewmggk_可变二维码刮刮卡_类别表_select.zt = 1;
            //查找所有类别
            this.kbewmggk_可变二维码刮刮卡_类别_li = kbewmggk_可变二维码刮刮卡_类别表_select.select().ToArray();
            //首先要绑定产品数据
            combo_类别.DataSource = kbewmggk_可变二维码刮刮卡_类别_li;

            combo_类别.DisplayMember = "mc";

            // Binding has normally already picked index 0 and fired combo_类别_SelectedIndexChanged,
            // so this line does not fire it again. With an empty category list this line throws,
            // and the catch in the Load handler absorbs it.
            combo_类别.SelectedIndex = 0;

            #endregion

            //查找圆角
            DataTable dt圆角 = new DataTable();
            // Option lists without a database table are one-column DataTables with the string
            // column 类型, which each box then uses as its DisplayMember. Row order is display
            // order, and SelectedIndex 0 picks the first row.
            DataColumn column = new DataColumn("类型", typeof(string));
            dt圆角.Columns.Add(column);

            DataRow newrow = dt圆角.NewRow();
            newrow["类型"] = "圆角";
            dt圆角.Rows.Add(newrow);

            DataRow newrow1 = dt圆角.NewRow();
            newrow1["类型"] = "直角";
            dt圆角.Rows.Add(newrow1);

            this.comboBox_圆角.DataSource = dt圆角;
            this.comboBox_圆角.DisplayMember = "类型";
            this.comboBox_圆角.SelectedIndex = 0;

            //查找数量
            DataTable dt数量 = new DataTable();
            DataColumn column1 = new DataColumn("类型", typeof(string));
            dt数量.Columns.Add(column1);

            DataRow newrow3 = dt数量.NewRow();
            newrow3["类型"] = "每张图案相同";
            dt数量.Rows.Add(newrow3);

            DataRow newrow4 = dt数量.NewRow();
            newrow4["类型"] = "每张图案不同";
            dt数量.Rows.Add(newrow4);

            // Each combo box fed from dt数量 gets its own copy of the table: one DataTable bound to
            // several boxes would give them one shared currency manager within the same
            // BindingContext, and picking an entry in one would move the selection in all of them.
            this.comboBox_可变码个数.DataSource = dt数量;
            this.comboBox_可变码个数.DisplayMember = "类型";
            this.comboBox_可变码个数.SelectedIndex = 0;

            this.comboBox_可变二维码个数.DataSource = dt数量.Copy();
            this.comboBox_可变二维码个数.DisplayMember = "类型";
            this.comboBox_可变二维码个数.SelectedIndex = 0;

            this.comboBox_可变条形码个数.DataSource = dt数量.Copy();
            this.comboBox_可变条形码个数.DisplayMember = "类型";
            this.comboBox_可变条形码个数.SelectedIndex = 0;



            //查找数据规则
            kbewmggk_可变二维码刮刮卡_可变码规则表 kbewmggkk_可变码规则表_select = new kbewmggk_可变二维码刮刮卡_可变码规则表();
            kbewmggkk_可变码规则表_select.zt = 1;

            List<kbewmggk_可变二维码刮刮卡_可变码规则表> bjp_pz_可变码规则表_li = kbewmggkk_可变码规则表_select.select();

            // Each rule combo gets its own list copy from a separate ToList call, so the three
            // rule selections stay independent even though they come from one query.
            this.comboBox_可变码规则.DataSource = bjp_pz_可变码规则表_li.ToList();
            this.comboBox_可变码规则.DisplayMember = "mc";
            // Binding each rule box fires its SelectedIndexChanged handler, so the matching
            // start-code box already holds the first rule's qsm before the user touches anything.
            // If the rule query returned nothing, setting SelectedIndex to 0 throws.
            this.comboBox_可变码规则.SelectedIndex = 0;
            this.comboBox_可变二维码规则.DataSource = bjp_pz_可变码规则表_li.ToList();
            this.comboBox_可变二维码规则.DisplayMember = "mc";
            this.comboBox_可变二维码规则.SelectedIndex = 0;
            this.comboBox_可变条形码规则.DataSource = bjp_pz_可变码规则表_li.ToList();
            this.comboBox_可变条形码规则.DisplayMember = "mc";
            this.comboBox_可变条形码规则.SelectedIndex = 0;


            //查找数据颜色
            DataTable dt颜色 = new DataTable();
            DataColumn column2 = new DataColumn("类型", typeof(string));
            dt颜色.Columns.Add(column2);

            DataRow newrow5 = dt颜色.NewRow();
            newrow5["类型"] = "黑色";
            dt颜色.Rows.Add(newrow5);

            DataRow newrow6 = dt颜色.NewRow();
            newrow6["类型"] = "白色";
            dt颜色.Rows.Add(newrow6);

            DataRow newrow7 = dt颜色.NewRow();
            newrow7["类型"] = "黄色";
            dt颜色.Rows.Add(newrow7);

            DataRow newrow8 = dt颜色.NewRow();
            newrow8["类型"] = "红色";
            dt颜色.Rows.Add(newrow8);

            DataRow newrow9 = dt颜色.NewRow();
            newrow9["类型"] = "蓝色";
            dt颜色.Rows.Add(newrow9);

            // The three code colour boxes and comboBox_涂银 each get their own copy of dt颜色, so
            // each keeps its own selection.
            this.comboBox_可变码颜色.DataSource = dt颜色;
            this.comboBox_可变码颜色.DisplayMember = "类型";
            this.comboBox_可变码颜色.SelectedIndex = 0;
            this.comboBox_可变二维码颜色.DataSource = dt颜色.Copy();
            this.comboBox_可变二维码颜色.DisplayMember = "类型";
            this.comboBox_可变二维码颜色.SelectedIndex = 0;
            this.comboBox_可变条形码颜色.DataSource = dt颜色.Copy();
            this.comboBox_可变条形码颜色.DisplayMember = "类型";
            this.comboBox_可变条形码颜色.SelectedIndex = 0;

            this.comboBox_涂银.DataSource = dt颜色.Copy();
            this.comboBox_涂银.DisplayMember = "类型";
            this.comboBox_涂银.SelectedIndex = 0;


            //查找是否包括数据
            DataTable dt是否包括数据 = new DataTable();
            DataColumn column3 = new DataColumn("类型", typeof(string));
            dt是否包括数据.Columns.Add(column3);

            DataRow newrow10 = dt是否包括数据.NewRow();
            newrow10["类型"] = "是";
            dt是否包括数据.Rows.Add(newrow10);

            DataRow newrow11 = dt是否包括数据.NewRow();
            newrow11["类型"] = "否";
            dt是否包括数据.Rows.Add(newrow11);

            // Each of the three "带NO" boxes gets its own copy of dt是否包括数据, so each is set on its own.
            this.comboBox_可变码带NO.DataSource = dt是否包括数据;
            this.comboBox_可变码带NO.DisplayMember = "类型";
            this.comboBox_可变码带NO.SelectedIndex = 0;
            this.comboBox_可变二维码带NO.DataSource = dt是否包括数据.Copy();
            this.comboBox_可变二维码带NO.DisplayMember = "类型";
            this.comboBox_可变二维码带NO.SelectedIndex = 0;
            this.comboBox_可变条形码带NO.DataSource = dt是否包括数据.Copy();
            this.comboBox_可变条形码带NO.DisplayMember = "类型";
            this.comboBox_可变条形码带NO.SelectedIndex = 0;


            //查找压点线
            DataTable dt压点线 = new DataTable();
            DataColumn column4 = new DataColumn("类型", typeof(string));
            dt压点线.Columns.Add(column4);

            DataRow newrow12 = dt压点线.NewRow();
            newrow12["类型"] = "有压点线";
            dt压点线.Rows.Add(newrow12);

            DataRow newrow13 = dt压点线.NewRow();
            newrow13["类型"] = "无压点线";
            dt压点线.Rows.Add(newrow13);

            this.comboBox_压点线.DataSource = dt压点线;
            this.comboBox_压点线.DisplayMember = "类型";
            this.comboBox_压点线.SelectedIndex = 0;


            // Lists the dt数量 entries (nothing here shows what the lamination options are), on its
            // own copy so its selection is not tied to the code-count boxes.
            this.comboBox_覆膜.DataSource = dt数量.Copy();
            this.comboBox_覆膜.DisplayMember = "类型";
            this.comboBox_覆膜.SelectedIndex = 0;

            // Lists the dt压点线 entries (nothing here shows what the creasing options are), on its
            // own copy so its selection is not tied to comboBox_压点线.
            this.comboBox_压痕.DataSource = dt压点线.Copy();
            this.comboBox_压痕.DisplayMember = "类型";
            this.comboBox_压痕.SelectedIndex = 0;
        }
        #endregion

        #region 当前种类发生了变化



        private void comboBox_可变条形码规则_SelectedIndexChanged(object sender, EventArgs e)
        {

            // Copies the selected rule's qsm into the start-code box. With no selection, or with a
            // selected item that is not a rule row, the box is cleared instead. The QR and plain
            // variable-code rule boxes below work the same way.
            if (comboBox_可变条形码规则.SelectedIndex >= 0)
            {
                if (this.comboBox_可变条形码规则.SelectedItem is kbewmggk_可变二维码刮刮卡_可变码规则表)
                {
                    kbewmggk_可变二维码刮刮卡_可变码规则表 size = this.comboBox_可变条形码规则.SelectedItem as kbewmggk_可变二维码刮刮卡_可变码规则表;

                    // The user can edit the start code afterwards, but any later rule change
                    // overwrites that edit with the new rule's qsm.
                    this.uitxtb_可变条形码起始码.Text = size.qsm.ToString();

                    return;
                }

            }
            this.uitxtb_可变条形码起始码.Text = "";
        }

        private void comboBox_可变二维码规则_SelectedIndexChanged(object sender, EventArgs e)
        {

            if (comboBox_可变二维码规则.SelectedIndex >= 0)
            {
                if (this.comboBox_可变二维码规则.SelectedItem is kbewmggk_可变二维码刮刮卡_可变码规则表)
                {
                    kbewmggk_可变二维码刮刮卡_可变码规则表 size = this.comboBox_可变二维码规则.SelectedItem as kbewmggk_可变二维码刮刮卡_可变码规则表;

                    this.uitxtb_可变二维码起始码.Text = size.qsm.ToString();

                    return;
                }

            }
            this.uitxtb_可变二维码起始码.Text = "";
        }

        private void comboBox_可变码规则_SelectedIndexChanged(object sender, EventArgs e)
        {

            if (comboBox_可变码规则.SelectedIndex >= 0)
            {
                if (this.comboBox_可变码规则.SelectedItem is kbewmggk_可变二维码刮刮卡_可变码规则表)
                {
                    kbewmggk_可变二维码刮刮卡_可变码规则表 size = this.comboBox_可变码规则.SelectedItem as kbewmggk_可变二维码刮刮卡_可变码规则表;

                    this.uitxtb_可变码起始码.Text = size.qsm.ToString();

                    return;
                }

            }
            this.uitxtb_可变码起始码.Text = "";
        }

        private void mp_尺寸名称_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void combo_类别_SelectedIndexChanged(object sender, EventArgs e)
        {

            
            // Each category change re-queries sizes and varieties for that category's id.
            if (combo_类别.SelectedIndex >= 0)
            {

                // This handler opens its own wait form, even during Load, and every path closes
                // it. The matching branch closes it before its return, and the other paths reach
                // the last line.
                LoadingHelper.ShowWaitForm();
                if (this.combo_类别.SelectedItem is kbewmggk_可变二维码刮刮卡_类别)
                {
                    kbewmggk_可变二维码刮刮卡_类别 mp_pz_类型表 = this.combo_类别.SelectedItem as kbewmggk_可变二维码刮刮卡_类别;
                    kbewmggk_可变二维码刮刮卡_尺寸表 kbewmggk_可变二维码刮刮卡_尺寸表_select = new kbewmggk_可变二维码刮刮卡_尺寸表();
                    kbewmggk_可变二维码刮刮卡_尺寸表_select.zt = 1;
                    // The size query object carries zt 1 and the category id. selectAnd is called
                    // with a second, newly constructed size object, and the result array replaces
                    // the stored size list.
                    kbewmggk_可变二维码刮刮卡_尺寸表_select.hx_可变二维码刮刮卡_类别id = mp_pz_类型表.id;
                    kbewmggk_可变二维码刮刮卡_尺寸表 kbewmggk_可变二维码刮刮卡_尺寸表_select2 = new kbewmggk_可变二维码刮刮卡_尺寸表();
                    this.kbewmggk_可变二维码刮刮卡_尺寸表_li = kbewmggk_可变二维码刮刮卡_尺寸表_select.selectAnd(kbewmggk_可变二维码刮刮卡_尺寸表_select2).ToArray();
                    //静态联动
                    this.mp_尺寸名称.DataSource = this.kbewmggk_可变二维码刮刮卡_尺寸表_li;

                    this.mp_尺寸名称.DisplayMember = "mc";

                    // Varieties come from selectByType on the category id. Binding them fires
                    // mp_品种名称_SelectedIndexChanged, which loads the quantities for the first
                    // variety. A category with no varieties leaves mp_数量 showing the previous
                    // variety's quantities.
                    this.kbewmggk_可变二维码刮刮卡_品种表_li = new kbewmggk_可变二维码刮刮卡_品种表().selectByType(mp_pz_类型表.id).ToArray();
                    //首先要绑定品种数据
                    this.mp_品种名称.DataSource = this.kbewmggk_可变二维码刮刮卡_品种表_li;

                    this.mp_品种名称.DisplayMember = "mc";

                    LoadingHelper.CloseWaitForm();
                    return;
                }
            }
            LoadingHelper.CloseWaitForm();
        }

        private void mp_品种名称_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Reloads mp_数量 through selectBypinzhong for the chosen variety's id. With no
            // selection, the quantity box is left unchanged.
            if (this.mp_品种名称.SelectedIndex >= 0)
            {
                if (this.mp_品种名称.SelectedItem is kbewmggk_可变二维码刮刮卡_品种表)
                {
                    kbewmggk_可变二维码刮刮卡_品种表 size = this.mp_品种名称.SelectedItem as kbewmggk_可变二维码刮刮卡_品种表;

                    this.mp_数量.DataSource = new kbewmggk_可变二维码刮刮卡_数量表().selectBypinzhong(size.id);
                    this.mp_数量.DisplayMember = "mc";


                    return;
                }

            }
        }

        #endregion

        #region 报价算法
        /// <summary>
        /// Returns a newly constructed bj_返回结果 whatever the arguments. Both get_报价结果 overloads
        /// route here.
        /// </summary>
        public bj_返回结果 get_可变二维码刮刮卡算价2(mivetro.u_会员表.u_会员表1 u_报价的用户表, z_发货方式表 get_发货方式, string sn_备注, bool is_订单编辑报价 = false, string sn_下单方式 = "")
        {
            return new bj_返回结果();
        }

      
        #endregion

        #region 修改状态完毕
        public void set_显示的报价号的内容2(int bj_id)
        {
        }
        #endregion

        #region bj_组件功能接口

        void bj_组件接口.set_显示的报价号的内容(int bj_id) { this.set_显示的报价号的内容2(bj_id); }
        /// <summary>
        /// The shorter overload passes null as the shipping method and lets is_订单编辑报价 and sn_下单方式
        /// take their defaults of false and "".
        /// </summary>
        bj_返回结果 bj_组件接口.get_报价结果(mivetro.u_会员表.u_会员表1 u_报价的用户表, string sn_备注) { return this.get_可变二维码刮刮卡算价2(u_报价的用户表, null, sn_备注); }
        bj_返回结果 bj_组件接口.get_报价结果(mivetro.u_会员表.u_会员表1 u_报价的用户表, z_发货方式表 get_发货方式, string sn_备注, bool is_订单编辑报价, string sn_下单方式) { return this.get_可变二维码刮刮卡算价2(u_报价的用户表, get_发货方式, sn_备注, is_订单编辑报价, sn_下单方式); }

        //要求获取参数，本地执行
        public void set_按文件名生成选项2(文件名选择类.b_按文件名自动选择类 cdr_参数)
        {
        }


        //要求获取参数，本地执行
        public string get_参数(string sn_参数名)
        {
            // Reads the current quantity, size and variety selections. Each stays null unless its
            // box's selected item has the expected row type.
            kbewmggk_可变二维码刮刮卡_数量表 df = null;
            kbewmggk_可变二维码刮刮卡_尺寸表 df2 = null;
            kbewmggk_可变二维码刮刮卡_品种表 dfs = null;

            if (mp_数量.SelectedItem is kbewmggk_可变二维码刮刮卡_数量表)
            {
                df = this.mp_数量.SelectedItem as kbewmggk_可变二维码刮刮卡_数量表;
            }

            if (mp_尺寸名称.SelectedItem is kbewmggk_可变二维码刮刮卡_尺寸表)
            {
                df2 = this.mp_尺寸名称.SelectedItem as kbewmggk_可变二维码刮刮卡_尺寸表;
            }
            if (mp_品种名称.SelectedItem is kbewmggk_可变二维码刮刮卡_品种表)
            {
                dfs = this.mp_品种名称.SelectedItem as kbewmggk_可变二维码刮刮卡_品种表;
            }


            // Without a quantity row, every name yields "", including names that only read the
            // variety or size.
            if (df == null)
                return "";

            switch (sn_参数名)
            {
                case "data机器设备":
                    return "";
                case "data颜色":
                    // For example, yanse 4 and shuangmian 双 give "4色双面".
                    return String.Format("{0}色{1}面", df.yanse, df.shuangmian);
                case "data克重":
                    // Joins the variety name and the size name with nothing in between; for
                    // example, "铜版纸" and "90x54" give "铜版纸90x54".
                    return String.Format("{0}{1}", dfs.mc, df2.mc);
                case "data正面编制":
                    // The two layout keys return their own name as the value.
                    return "data正面编制";
                case "data反面编制":
                    return "data反面编制";
                case "data数量":
                    return Convert.ToString(df.mc);
                case "data纸张类型":
                    return dfs.mc;
            }
            // Any name not matched above falls through to "".
            return "";
        }

        void bj_组件接口.set_按文件名生成选项(文件名选择类.b_按文件名自动选择类 cdr_参数) { this.set_按文件名生成选项2(cdr_参数); }
        #endregion

        /// <summary>
        /// Each option checkbox below only enables or disables its inputs, which stay visible.
        /// Values chosen earlier remain in the boxes while they are disabled.
        /// </summary>
        private void mp_圆角_CheckedChanged(object sender, EventArgs e)
        {
            if (this.mp_圆角.Checked == true)
            {
                this.comboBox_圆角.Enabled = true;
            }
            else
            {
                this.comboBox_圆角.Enabled = false;
            }
        }

        private void mp_压痕_CheckedChanged(object sender, EventArgs e)
        {
            if (this.mp_压痕.Checked == true)
            {
                this.comboBox_压痕.Enabled = true;
            }
            else
            {
                this.comboBox_压痕.Enabled = false;
            }
        }

        private void mp_压点线_CheckedChanged(object sender, EventArgs e)
        {
            if (this.mp_压点线.Checked == true)
            {
                this.comboBox_压点线.Enabled = true;
            }
            else
            {
                this.comboBox_压点线.Enabled = false;
            }
        }

        private void mp_模切_CheckedChanged(object sender, EventArgs e)
        {
            if (this.mp_模切.Checked == true)
            {
                this.comb_mp模切.Enabled = true;
            }
            else
            {
                this.comb_mp模切.Enabled = false;
            }
        }

        private void mp_涂银_CheckedChanged(object sender, EventArgs e)
        {
            if (this.mp_涂银.Checked == true)
            {
                this.comboBox_涂银.Enabled = true;
            }
            else
            {
                this.comboBox_涂银.Enabled = false;
            }
        }

        private void mp_涂银2_CheckedChanged(object sender, EventArgs e)
        {
            if (this.mp_涂银2.Checked == true)
            {
                this.comboBox_涂银2.Enabled = true;
            }
            else
            {
                this.comboBox_涂银2.Enabled = false;
            }
        }

        private void mp_涂银3_CheckedChanged(object sender, EventArgs e)
        {
            if (this.mp_涂银3.Checked == true)
            {
                this.comboBox_涂银3.Enabled = true;
            }
            else
            {
                this.comboBox_涂银3.Enabled = false;
            }
        }

        private void mp_覆膜_CheckedChanged(object sender, EventArgs e)
        {
            if (this.mp_覆膜.Checked == true)
            {
                this.comboBox_覆膜.Enabled = true;
            }
            else
            {
                this.comboBox_覆膜.Enabled = false;
            }
        }

        private void mp_可变码_CheckedChanged(object sender, EventArgs e)
        {
            // All five code inputs are switched together, across p_mp_可变码 and the separate
            // p_mp_可变码规则 row, so the rule box and start code follow this checkbox rather than one
            // of their own.
            if (this.mp_可变码.Checked == true)
            {
                this.comboBox_可变码个数.Enabled = true;
                this.comboBox_可变码带NO.Enabled = true;
                this.comboBox_可变码颜色.Enabled = true;
                this.comboBox_可变码规则.Enabled = true;
                this.uitxtb_可变码起始码.Enabled = true;
            }
            else
            {
                this.comboBox_可变码个数.Enabled = false;
                this.comboBox_可变码带NO.Enabled = false;
                this.comboBox_可变码颜色.Enabled = false;
                this.comboBox_可变码规则.Enabled = false;
                this.uitxtb_可变码起始码.Enabled = false;
            }
        }

        private void mp_可变二维码_CheckedChanged(object sender, EventArgs e)
        {
            // Six inputs here, one more than the plain variable code, because the QR size box is
            // switched too.
            if (this.mp_可变二维码.Checked == true)
            {
                this.comboBox_可变二维码尺寸.Enabled = true;
                this.comboBox_可变二维码个数.Enabled = true;
                this.comboBox_可变二维码带NO.Enabled = true;
                this.comboBox_可变二维码颜色.Enabled = true;
                this.comboBox_可变二维码规则.Enabled = true;
                this.uitxtb_可变二维码起始码.Enabled = true;
            }
            else
            {
                this.comboBox_可变二维码尺寸.Enabled = false;
                this.comboBox_可变二维码个数.Enabled = false;
                this.comboBox_可变二维码带NO.Enabled = false;
                this.comboBox_可变二维码颜色.Enabled = false;
                this.comboBox_可变二维码规则.Enabled = false;
                this.uitxtb_可变二维码起始码.Enabled = false;
            }
        }

        private void mp_可变条形码_CheckedChanged(object sender, EventArgs e)
        {
            // The same six-input group for barcodes, with the barcode type box in place of the
            // size box.
            if (this.mp_可变条形码.Checked == true)
            {
                this.comboBox_可变条形码类型.Enabled = true;
                this.comboBox_可变条形码个数.Enabled = true;
                this.comboBox_可变条形码带NO.Enabled = true;
                this.comboBox_可变条形码颜色.Enabled = true;
                this.comboBox_可变条形码规则.Enabled = true;
                this.uitxtb_可变条形码起始码.Enabled = true;
            }
            else
            {
                this.comboBox_可变条形码类型.Enabled = false;
                this.comboBox_可变条形码个数.Enabled = false;
                this.comboBox_可变条形码带NO.Enabled = false;
                this.comboBox_可变条形码颜色.Enabled = false;
                this.comboBox_可变条形码规则.Enabled = false;
                this.uitxtb_可变条形码起始码.Enabled = false;
            }
        }

        private void mp_座次票_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void mp_打孔_CheckedChanged(object sender, EventArgs e)
        {
            if (this.mp_打孔.Checked == true)
            {
                this.comb_打孔类型.Enabled = true;
            }
            else
            {
                this.comb_打孔类型.Enabled = false;
            }
        }

    }
}
