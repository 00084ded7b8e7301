/*
 * Quote control for variable-code scratch cards. On load it reads the category, product, size,
 * quantity and processing tables and binds the combos to the row objects themselves. Choosing a
 * category filters the products, and choosing a product hides the finishing options that product
 * cannot take. Each finishing checkbox enables its own type combo. A quote validates the inputs
 * and passes the selections to the 黑熊报价 client as named attributes. It then writes a header plus a
 * record keyed by 报价中心id, deleting the header if the save fails. set_显示的报价号的内容 reverses the save:
 * it reads a record by id and restores every control from it.
 */
using mivetro.ClassDataQuery;
using mivetro.dalrenor;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace mivetro.ui.bjclient
{
    /// <summary>
    /// 可变码刮刮卡报价组件（与可变二维码刮刮卡、寄存卡同式：类别、品种、尺寸、数量、款数与各项后加工，黑熊报价引擎算价，
    /// 报价记录存在 bj_可变码刮刮卡_报价记录表，记录id 为报价号）
    /// </summary>
    public partial class bj_可变码刮刮卡 : UserControl, bj_组件接口
    {
        /// <summary>
        /// The lists hold whole rows, not names, so the combos can bind to the objects. Restoring a
        /// saved quote looks its rows up again by id or by value.
        /// </summary>
        List<kbmggk_可变码刮刮卡_类别> kbmggk_可变码刮刮卡_类别_list;
        List<kbmggk_可变码刮刮卡_品种表> kbmggk_可变码刮刮卡_品种表_list;
        List<kbmggk_可变码刮刮卡_尺寸表> kbmggk_可变码刮刮卡_尺寸表_list;
        List<kbmggk_可变码刮刮卡_数量表> kbmggk_可变码刮刮卡_数量表_list;
        List<kbmggk_可变码刮刮卡_加工表> kbmggk_可变码刮刮卡_加工表_list;

        /// <summary>
        /// Header-table client, built with the socket path. It is used both to create a quote
        /// header and to delete it on failure.
        /// </summary>
        bj_报价记录总表.bj_报价记录总表 bj_报价记录总表_server;
        /// <summary>
        /// Record-table client, built without a path. The quote step uses Add to save records and
        /// the restore step uses GetModel to read them by quote id.
        /// </summary>
        bj_可变码刮刮卡_报价记录表.bj_可变码刮刮卡_报价记录表 bj_可变码刮刮卡_报价记录表_server;

        /// <summary>最近一次按键不是数字</summary>
        bool nonNumberEntered = false;

        public bj_可变码刮刮卡()
        {
            InitializeComponent();
            // The header client uses configNetServer.path_PHP_Socket, while the option tables in
            // the load handler are read through configNetServer.path_PHP.
            bj_报价记录总表_server = new bj_报价记录总表.bj_报价记录总表(configNetServer.path_PHP_Socket);
            bj_可变码刮刮卡_报价记录表_server = new bj_可变码刮刮卡_报价记录表.bj_可变码刮刮卡_报价记录表();
        }

        #region 界面
        /// <summary>
        /// 读入类别、品种、尺寸、数量、加工表（只读启用的，按序号）；类别表读不到时提示并停止。模切、打孔的类型来自加工表
        /// </summary>
        private void bj_可变码刮刮卡_Load(object sender, EventArgs e)
        {
            // Each option table is read the same way. The results are kept in the fields above for
            // binding and later lookups.
            kbmggk_可变码刮刮卡_类别_list = new CDataQuery_HX<kbmggk_可变码刮刮卡_类别>(configNetServer.path_PHP).DataNo(false, "", new List<string>(), new List<string>()).list;
            kbmggk_可变码刮刮卡_品种表_list = new CDataQuery_HX<kbmggk_可变码刮刮卡_品种表>(configNetServer.path_PHP).DataNo(false, "", new List<string>(), new List<string>()).list;
            kbmggk_可变码刮刮卡_尺寸表_list = new CDataQuery_HX<kbmggk_可变码刮刮卡_尺寸表>(configNetServer.path_PHP).DataNo(false, "", new List<string>(), new List<string>()).list;
            kbmggk_可变码刮刮卡_数量表_list = new CDataQuery_HX<kbmggk_可变码刮刮卡_数量表>(configNetServer.path_PHP).DataNo(false, "", new List<string>(), new List<string>()).list;
            kbmggk_可变码刮刮卡_加工表_list = new CDataQuery_HX<kbmggk_可变码刮刮卡_加工表>(configNetServer.path_PHP).DataNo(false, "", new List<string>(), new List<string>()).list;
            // Only the category list is checked. If it is null or empty, the handler stops before
            // any combo is bound or any checkbox is reset.
            if (kbmggk_可变码刮刮卡_类别_list == null || kbmggk_可变码刮刮卡_类别_list.Count == 0)
            {
                MessageBox.Show("类别表读取异常");
                return;
            }
            // Offers 1 to 10 as preset counts and selects 1.
            for (int i = 1; i <= 10; i++) mp_款数.Items.Add(i.ToString());
            mp_款数.SelectedIndex = 0;
            // The single/double-sided items come from the designer, so this selects the first one
            // only if there is one.
            if (mp_单双面.Items.Count > 0) mp_单双面.SelectedIndex = 0;
            // Die-cut and punch types are rows of the processing table whose hx_类型 is "模切" or
            // "打孔". Only their names go into the combos.
            comb_mp模切.DataSource = kbmggk_可变码刮刮卡_加工表_list.Where(j => j.hx_类型 == "模切").Select(j => j.hx_加工名称).ToList();
            comb_打孔类型.DataSource = kbmggk_可变码刮刮卡_加工表_list.Where(j => j.hx_类型 == "打孔").Select(j => j.hx_加工名称).ToList();
            // DisplayMember is set before DataSource so each combo shows that property while
            // SelectedItem stays the row object. The handlers and the quote step cast SelectedItem
            // back to the row type.
            mp_数量.DisplayMember = "hx_数量";
            mp_数量.DataSource = kbmggk_可变码刮刮卡_数量表_list;
            mp_尺寸名称.DisplayMember = "hx_尺寸名称";
            mp_尺寸名称.DataSource = kbmggk_可变码刮刮卡_尺寸表_list;
            mp_品种名称.DisplayMember = "hx_品种名称";
            combo_类别.DisplayMember = "hx_分类类别";
            // The category combo is bound last. Its change handler fills the product combo, which
            // needs the product list and the product DisplayMember already in place.
            combo_类别.DataSource = kbmggk_可变码刮刮卡_类别_list;
            // All finishing boxes start unticked. Setting Checked to false on a box that is
            // already false raises no CheckedChanged, so the handlers are called directly
            // afterwards to sync each type combo's Enabled state.
            foreach (CheckBox cb in new[] { mp_压点线, mp_圆角, mp_模切, mp_压痕, mp_涂银, mp_涂银2, mp_涂银3, mp_覆膜, mp_可变码, mp_打孔 }) cb.Checked = false;
            mp_压点线_CheckedChanged(null, null); mp_圆角_CheckedChanged(null, null); mp_模切_CheckedChanged(null, null); mp_压痕_CheckedChanged(null, null);
            mp_涂银_CheckedChanged(null, null); mp_涂银2_CheckedChanged(null, null); mp_涂银3_CheckedChanged(null, null); mp_覆膜_CheckedChanged(null, null);
            mp_可变码_CheckedChanged(null, null); mp_打孔_CheckedChanged(null, null);
        }

        /// <summary>
        /// 回车、Tab 跳到下一个控件，带 Shift 时跳回上一个
        /// </summary>
        public void key_down(object sender, KeyEventArgs e)
        {
            // Moves forward when Shift is up and backward when it is held. The last three true
            // arguments tab only through tab-stop controls, include nested ones, and wrap around
            // at the ends.
            if (e.KeyCode == Keys.Enter | e.KeyCode == Keys.Tab)
                this.SelectNextControl((Control)sender, !e.Shift, true, true, true);
        }

        /// <summary>
        /// 数字输入框：只收数字、退格和一个小数点，不收正负号
        /// </summary>
        public void key_press_nofuhao(object sender, KeyPressEventArgs e)
        {
            // The flag is reset on every key and set again below only for rejected characters
            // other than a sign.
            nonNumberEntered = false;
            if (e.KeyChar == '-' || e.KeyChar == '+')
            {
                e.Handled = true;
                return;
            }
            // A key passes if it is a backspace, a digit, or a '.' when the box has no '.' yet.
            // For example, typing '.' into "12.5" is rejected, while '.' into "12" is accepted.
            // sender must be a TextBox.
            if (e.KeyChar != '\b' && (e.KeyChar != '.' || (sender as TextBox).Text.IndexOf('.') != -1) && (e.KeyChar < '0' || e.KeyChar > '9'))
            {
                e.Handled = true;
                nonNumberEntered = true;
            }
        }

        /// <summary>
        /// 换类别：品种只列这个类别的
        /// </summary>
        private void combo_类别_SelectedIndexChanged(object sender, EventArgs e)
        {
            kbmggk_可变码刮刮卡_类别 lb = combo_类别.SelectedItem as kbmggk_可变码刮刮卡_类别;
            if (lb == null || kbmggk_可变码刮刮卡_品种表_list == null) return;
            // The product combo is bound to the matching rows themselves, and rebinding it changes
            // its selection. Restoring a saved quote therefore picks the category before the
            // product.
            mp_品种名称.DataSource = kbmggk_可变码刮刮卡_品种表_list.Where(p => p.hx_分类类别 == lb.hx_分类类别).ToList();
        }

        /// <summary>
        /// 换品种：品种不可用的后工（按加工名，如“覆膜”）不显示并取消勾选
        /// </summary>
        private void mp_品种名称_SelectedIndexChanged(object sender, EventArgs e)
        {
            kbmggk_可变码刮刮卡_品种表 pz = mp_品种名称.SelectedItem as kbmggk_可变码刮刮卡_品种表;
            // With no product selected, the list is empty and every option shows. A null hx_不可用后工
            // becomes "", whose split gives one empty entry that matches no name.
            List<string> 不可用 = pz == null ? new List<string>() : (pz.hx_不可用后工 ?? "").Split(',').ToList();
            foreach (CheckBox cb in new[] { mp_压点线, mp_圆角, mp_模切, mp_压痕, mp_涂银, mp_涂银2, mp_涂银3, mp_覆膜, mp_可变码, mp_打孔 })
            {
                // Strips the three-character prefix "mp_", so mp_覆膜 is compared as "覆膜" against
                // the comma-separated entries. A hidden panel also unticks its box, so a hidden
                // option is never priced.
                cb.Parent.Visible = !不可用.Contains(cb.Name.Substring(3));
                if (!cb.Parent.Visible) cb.Checked = false;
            }
        }

        /// <summary>
        /// 没有宽高的尺寸（自定义）才填自定义宽高
        /// </summary>
        private void mp_尺寸名称_SelectedIndexChanged(object sender, EventArgs e)
        {
            kbmggk_可变码刮刮卡_尺寸表 cc = mp_尺寸名称.SelectedItem as kbmggk_可变码刮刮卡_尺寸表;
            // The custom width and height panel is enabled only when a size is selected and its
            // width or height is null or 0. The quote step reads the custom boxes only while this
            // panel is enabled.
            panel_mp_size_自定义.Enabled = cc != null && (cc.hx_宽.GetValueOrDefault() == 0 || cc.hx_高.GetValueOrDefault() == 0);
        }

        /// <summary>
        /// 有序号的可变码才填起始码
        /// </summary>
        private void comboBox_可变码规则_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Depends on both the variable-code checkbox and the rule text, so
            // mp_可变码_CheckedChanged re-runs this after changing the checkbox.
            uitxtb_起始码.Enabled = mp_可变码.Checked && comboBox_可变码规则.Text.Contains("有序号");
        }

        private void mp_可变码_CheckedChanged(object sender, EventArgs e)
        {
            // The four variable-code combos follow the checkbox. The start-code box is then
            // re-checked, because unticking must disable it even when the rule contains "有序号".
            foreach (Control c in new Control[] { comboBox_可变码规则, comboBox_可变码带NO, comboBox_可变码颜色, comboBox_可变码个数 }) c.Enabled = mp_可变码.Checked;
            comboBox_可变码规则_SelectedIndexChanged(null, null);
        }

        /// <summary>
        /// Each one-line handler enables its type combo only while its checkbox is ticked.
        /// </summary>
        private void mp_圆角_CheckedChanged(object sender, EventArgs e) { comboBox_圆角.Enabled = mp_圆角.Checked; }
        private void mp_涂银_CheckedChanged(object sender, EventArgs e) { comboBox_涂银.Enabled = mp_涂银.Checked; }
        private void mp_涂银2_CheckedChanged(object sender, EventArgs e) { comboBox_涂银2.Enabled = mp_涂银2.Checked; }
        private void mp_涂银3_CheckedChanged(object sender, EventArgs e) { comboBox_涂银3.Enabled = mp_涂银3.Checked; }
        private void mp_打孔_CheckedChanged(object sender, EventArgs e) { comb_打孔类型.Enabled = mp_打孔.Checked; }
        private void mp_模切_CheckedChanged(object sender, EventArgs e) { comb_mp模切.Enabled = mp_模切.Checked; }
        private void mp_压痕_CheckedChanged(object sender, EventArgs e) { comboBox_压痕.Enabled = mp_压痕.Checked; }
        private void mp_压点线_CheckedChanged(object sender, EventArgs e) { comboBox_压点线.Enabled = mp_压点线.Checked; }
        private void mp_覆膜_CheckedChanged(object sender, EventArgs e) { comboBox_覆膜.Enabled = mp_覆膜.Checked; }

        /// <summary>
        /// Returning the current DisplayRectangle location keeps the scroll position unchanged when
        /// a child control gets focus, instead of scrolling the control into view.
        /// </summary>
        protected override Point ScrollToControl(Control activeControl)
        {
            return this.DisplayRectangle.Location;
        }
        #endregion

        #region bj_组件接口
        void bj_组件接口.set_按文件名生成选项(文件名选择类.b_按文件名自动选择类 cdr_参数)
        {
            // Every entry writes the same four controls, so when the dictionary holds several
            // entries the last one enumerated wins.
            foreach (文件名选择类.b_按文件名自动选择类.s_按文件名自动选择类 cdr_item in cdr_参数.dic.Values)
            {
                this.mp_款数.Text = cdr_item.d_款数.ToString();
                this.mp_品种名称.Text = cdr_item.s_主材料名称;
                this.mp_数量.Text = cdr_item.d_数量.ToString();
                this.mp_尺寸名称.Text = cdr_item.s_目标说明;
            }
        }

        /// <summary>
        /// 按报价号读回：品种、尺寸、数量按名称选中，款数、单双面、奖项个数与各项后加工照写
        /// </summary>
        void bj_组件接口.set_显示的报价号的内容(int bj_id)
        {
            try
            {
                // A missing record shows a message and leaves the form as it was.
                bj_可变码刮刮卡_报价记录表.bj_可变码刮刮卡_报价记录表1 row = bj_可变码刮刮卡_报价记录表_server.GetModel(bj_id);
                if (row == null)
                {
                    MessageBox.Show("读取报价记录数据有错，没有报价号" + bj_id, "温馨提示");
                    return;
                }
                kbmggk_可变码刮刮卡_品种表 pz = kbmggk_可变码刮刮卡_品种表_list.FirstOrDefault(a => a.id == row.hx_品种id);
                // The category is selected first because its change handler rebinds the product
                // combo. Selecting the product before the category would be undone. If the product
                // id is no longer in the list, the category is left unchanged.
                if (pz != null) combo_类别.SelectedItem = kbmggk_可变码刮刮卡_类别_list.FirstOrDefault(a => a.hx_分类类别 == pz.hx_分类类别);
                mp_品种名称.SelectedItem = pz;
                // The size is matched by id. The custom width and height are written back even for
                // fixed sizes, but the quote step reads them only when the custom panel is
                // enabled.
                mp_尺寸名称.SelectedItem = kbmggk_可变码刮刮卡_尺寸表_list.FirstOrDefault(a => a.id == row.hx_尺寸id);
                mp_自定义宽.Text = row.hx_尺寸_宽.ToString(); mp_自定义高.Text = row.hx_尺寸_高.ToString();
                // The quantity is matched by value, not id. A value missing from the list leaves
                // the combo with nothing selected.
                mp_数量.SelectedItem = kbmggk_可变码刮刮卡_数量表_list.FirstOrDefault(a => a.hx_数量 == row.hx_数量);
                mp_款数.Text = row.hx_款数.ToString(); mp_单双面.Text = row.hx_单双面; uitxtb_奖项个数.Text = row.hx_奖项个数.ToString();
                // Each checkbox is set before its type text. The saved type text is written even
                // when the box is unticked.
                mp_压痕.Checked = row.hx_压痕; comboBox_压痕.Text = row.hx_压痕类型; mp_压点线.Checked = row.hx_压点线; comboBox_压点线.Text = row.hx_压点线类型;
                mp_涂银.Checked = row.hx_涂银; comboBox_涂银.Text = row.hx_涂银类型; mp_涂银2.Checked = row.hx_涂银2; comboBox_涂银2.Text = row.hx_涂银2_类型;
                mp_涂银3.Checked = row.hx_涂银3; comboBox_涂银3.Text = row.hx_涂银3_类型; mp_圆角.Checked = row.hx_圆角; comboBox_圆角.Text = row.hx_圆角类型;
                mp_模切.Checked = row.hx_模切; comb_mp模切.Text = row.hx_模切类型; mp_覆膜.Checked = row.hx_覆膜; comboBox_覆膜.Text = row.hx_覆膜类型;
                mp_可变码.Checked = row.hx_可变码; comboBox_可变码个数.Text = row.hx_可变码个数; comboBox_可变码颜色.Text = row.hx_可变码颜色;
                comboBox_可变码带NO.Text = row.hx_可变码带NO; comboBox_可变码规则.Text = row.hx_可变码规则; uitxtb_起始码.Text = row.hx_可变码起始码;
                mp_打孔.Checked = row.hx_打孔; comb_打孔类型.Text = row.hx_打孔类型;
            }
            catch (Exception ex)
            {
                MessageBox.Show("读取报价记录数据有错，" + ex.Message, "温馨提示");
            }
        }

        bj_返回结果 bj_组件接口.get_报价结果(u_会员表.u_会员表1 u_报价的用户表, string sn_备注)
        {
            return (this as bj_组件接口).get_报价结果(u_报价的用户表, null, sn_备注, false, "");
        }

        /// <summary>
        /// 款数须是数字、须选品种和数量、奖项个数须是整数、自定义尺寸须填宽高；黑熊报价引擎按品种、尺寸、数量、单双面、款数和所选后加工算价；
        /// 新建报价单表头和记录，失败时删掉表头
        /// </summary>
        bj_返回结果 bj_组件接口.get_报价结果(u_会员表.u_会员表1 u_报价的用户表, z_发货方式表 get_发货方式, string sn_备注, bool is_订单编辑报价, string sn_下单方式)
        {
            // The count must be non-empty and pass gClass.IsNumber. The save step later reads it
            // with int.Parse.
            if (mp_款数.Text == "" || !gClass.IsNumber(mp_款数.Text))
                return new bj_返回结果 { JD_ok = false, JD_result = "报价失败，必须填写\"款数\"" };
            kbmggk_可变码刮刮卡_品种表 pz = mp_品种名称.SelectedItem as kbmggk_可变码刮刮卡_品种表;
            kbmggk_可变码刮刮卡_数量表 sl = mp_数量.SelectedItem as kbmggk_可变码刮刮卡_数量表;
            kbmggk_可变码刮刮卡_尺寸表 cc = mp_尺寸名称.SelectedItem as kbmggk_可变码刮刮卡_尺寸表;
            if (pz == null || sl == null || cc == null)
                return new bj_返回结果 { JD_ok = false, JD_result = "报价失败，须选择品种、尺寸和数量" };
            // Width and height default to the size row's values, with null becoming 0. Only the
            // custom check below overwrites them.
            int i_奖项个数 = 0, i_宽 = cc.hx_宽.GetValueOrDefault(), i_高 = cc.hx_高.GetValueOrDefault();
            // An empty prize count is stored as 0. Any other text must parse as an integer.
            if (uitxtb_奖项个数.Text.Trim() != "" && !int.TryParse(uitxtb_奖项个数.Text.Trim(), out i_奖项个数))
                return new bj_返回结果 { JD_ok = false, JD_result = "报价失败，奖项个数必须是整数" };
            // Both boxes must parse when the custom panel is enabled. For example, width "80" with
            // an empty height returns the size error.
            if (panel_mp_size_自定义.Enabled && (!int.TryParse(mp_自定义宽.Text, out i_宽) || !int.TryParse(mp_自定义高.Text, out i_高)))
                return new bj_返回结果 { JD_ok = false, JD_result = "报价失败，自定义尺寸须填宽和高" };

            // Declared outside the try so the same engine object can be returned with the
            // successful result.
            黑熊报价.kBHXV2客户端报价版 hxp = null;
            try
            {
                hxp = new 黑熊报价.kBHXV2客户端报价版(configNetServer.path_PHP_Socket);
                hxp.SetAttr("客户备注", new 黑熊报价.cInfoCateName("", sn_备注));
                // The count goes in the first argument of cInfoCateName. The remark and the
                // product, size, quantity and sides selections go in the second.
                hxp.SetAttr("款数", new 黑熊报价.cInfoCateName(mp_款数.Text, ""));
                hxp.SetAttr("可变码刮刮卡品种", new 黑熊报价.cInfoCateName("", pz.hx_品种名称));
                hxp.SetAttr("可变码刮刮卡尺寸", new 黑熊报价.cInfoCateName("", cc.hx_尺寸名称));
                hxp.SetAttr("可变码刮刮卡数量", new 黑熊报价.cInfoCateName("", sl.hx_数量.ToString()));
                hxp.SetAttr("可变码刮刮卡单双面", new 黑熊报价.cInfoCateName("", mp_单双面.Text));
                // Only ticked options add an attribute. Its name is "可变码刮刮卡" plus the checkbox
                // name without "mp_", such as "可变码刮刮卡圆角", and its value is that option's combo
                // text. For variable code, only the count combo is sent.
                foreach (var jg in new[] { Tuple.Create(mp_压痕, (Control)comboBox_压痕), Tuple.Create(mp_压点线, (Control)comboBox_压点线), Tuple.Create(mp_涂银, (Control)comboBox_涂银),
                    Tuple.Create(mp_涂银2, (Control)comboBox_涂银2), Tuple.Create(mp_涂银3, (Control)comboBox_涂银3), Tuple.Create(mp_圆角, (Control)comboBox_圆角),
                    Tuple.Create(mp_模切, (Control)comb_mp模切), Tuple.Create(mp_覆膜, (Control)comboBox_覆膜), Tuple.Create(mp_可变码, (Control)comboBox_可变码个数), Tuple.Create(mp_打孔, (Control)comb_打孔类型) })
                    if (jg.Item1.Checked) hxp.SetAttr("可变码刮刮卡" + jg.Item1.Name.Substring(3), new 黑熊报价.cInfoCateName("", jg.Item2.Text));
            }
            catch (Exception ex)
            {
                // Failing here returns before any header is written, so there is nothing to
                // delete.
                return new bj_返回结果 { JD_ok = false, JD_result = "报价失败，报价过程中出现异常" + ex.Message };
            }

            // The header is written only after the engine attributes are all set. From here on,
            // every failure path deletes it.
            bj_报价记录总表_server.insert_a_info_by_报价中心id(u_报价的用户表.报价中心id, bj_报价中心.get_产品名称(GetType()));
            try
            {
                // The record id is set to 报价中心id, so the header, the record and the returned 报价号
                // all share one number. Every type text is saved, ticked or not.
                int id = bj_可变码刮刮卡_报价记录表_server.Add(new bj_可变码刮刮卡_报价记录表.bj_可变码刮刮卡_报价记录表1
                {
                    id = u_报价的用户表.报价中心id, hx_品种id = pz.id, hx_品种名称 = pz.hx_品种名称, hx_尺寸id = cc.id, hx_尺寸名称 = cc.hx_尺寸名称, hx_尺寸_宽 = i_宽, hx_尺寸_高 = i_高,
                    hx_数量 = sl.hx_数量, hx_款数 = int.Parse(mp_款数.Text), hx_单双面 = mp_单双面.Text, hx_奖项个数 = i_奖项个数,
                    hx_压痕 = mp_压痕.Checked, hx_压痕类型 = comboBox_压痕.Text, hx_压点线 = mp_压点线.Checked, hx_压点线类型 = comboBox_压点线.Text,
                    hx_涂银 = mp_涂银.Checked, hx_涂银类型 = comboBox_涂银.Text, hx_涂银2 = mp_涂银2.Checked, hx_涂银2_类型 = comboBox_涂银2.Text,
                    hx_涂银3 = mp_涂银3.Checked, hx_涂银3_类型 = comboBox_涂银3.Text, hx_圆角 = mp_圆角.Checked, hx_圆角类型 = comboBox_圆角.Text,
                    hx_模切 = mp_模切.Checked, hx_模切类型 = comb_mp模切.Text, hx_覆膜 = mp_覆膜.Checked, hx_覆膜类型 = comboBox_覆膜.Text,
                    hx_可变码 = mp_可变码.Checked, hx_可变码个数 = comboBox_可变码个数.Text, hx_可变码颜色 = comboBox_可变码颜色.Text, hx_可变码带NO = comboBox_可变码带NO.Text,
                    hx_可变码规则 = comboBox_可变码规则.Text, hx_可变码起始码 = uitxtb_起始码.Text, hx_打孔 = mp_打孔.Checked, hx_打孔类型 = comb_打孔类型.Text,
                });
                // Add returning 0 or less counts as a failed save, and the header is removed.
                if (id <= 0)
                {
                    bj_报价记录总表_server.delete_by_报价中心id(u_报价的用户表.报价中心id);
                    return new bj_返回结果 { JD_ok = false, JD_result = "报价失败，保存失败" };
                }
            }
            catch (Exception ex)
            {
                bj_报价记录总表_server.delete_by_报价中心id(u_报价的用户表.报价中心id);
                return new bj_返回结果 { JD_ok = false, JD_result = "报价失败，保存失败:" + ex.Message };
            }
            // The price is not computed here. The caller receives the configured engine object in
            // JD_hxp along with the quote number.
            return new bj_返回结果 { JD_ok = true, JD_result = "报价成功。", JD_hxp = hxp, 报价号 = u_报价的用户表.报价中心id };
        }
        #endregion
    }
}
