/*
 * A WinForms quoting control that fills its paper, size and quantity lists on request, can preset
 * its fields from parsed file-name data, and turns the form into a saved quote. get_价格2 does the
 * quoting in one pass. It checks 款数 and 数量 and sets attributes on a 黑熊报价 pricing object. It then
 * adds and saves a summary record and writes this product's columns as an SQL SET fragment keyed
 * by the returned id. Any failure after the summary insert deletes that record by 报价中心id.
 * set_显示的报价号的内容2 loads a stored record back into the controls.
 */
using mivetro;
using mivetro.code;
using mivetro.ClassDataQuery;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace mivetro.ui.bjclient
{
    public partial class bj_便签纸组件 : UserControl, bj_组件接口
    {
        /// <summary>
        /// Client for the summary quote table; used to insert and save and, on failure, to delete
        /// by 报价中心id.
        /// </summary>
        bj_报价记录总表.bj_报价记录总表 bj_报价记录总表_server;
        /// <summary>
        /// Client for this product's detail table; it receives the column update and serves saved
        /// quotes by id.
        /// </summary>
        bj_便签纸_报价记录表.bj_便签纸_报价记录表 bj_便签纸_报价记录表_server;
        public bj_便签纸组件()
        {
            InitializeComponent();
            bj_便签纸_报价记录表_server = new bj_便签纸_报价记录表.bj_便签纸_报价记录表(configNetServer.path_PHP_Socket);
            bj_报价记录总表_server = new bj_报价记录总表.bj_报价记录总表(configNetServer.path_PHP_Socket);

            // Attached after InitializeComponent; the dm_尺名称 binding in ini_load raises this
            // handler.
            dm_尺名称.SelectedIndexChanged += new System.EventHandler(this.dm_尺名称_SelectedIndexChanged);
            cb_每本份数.CheckedChanged += new System.EventHandler(this.cb_每本份数_CheckedChanged);

            check_打号码.CheckedChanged += new System.EventHandler(this.check_打号码_CheckedChanged);
            check_压点线.CheckedChanged += new System.EventHandler(this.check_压点线_CheckedChanged);
            checkBox_其他.CheckedChanged += new System.EventHandler(this.checkBox_其他_CheckedChanged);

            check_加封面.CheckedChanged += new System.EventHandler(this.check_加封面_CheckedChanged);
        }
        /// <summary>
        /// Fills the three combos. Neither the constructor nor the empty Load handler calls it, so
        /// the combos stay empty until some caller does.
        /// </summary>
        public void ini_load()
        {
            #region 初始化变量
            ClassDataQuery.CDataQuery_HX_便签纸_纸张名称表 mp_纸张 = new CDataQuery_HX_便签纸_纸张名称表(configNetServer.path_PHP);
            ClassDataQuery.CDataQuery_HX_便签纸_尺寸表 mp_尺寸 = new CDataQuery_HX_便签纸_尺寸表(configNetServer.path_PHP);
            ClassDataQuery.CDataQuery_HX_便签纸_数量表 mp_数量 = new CDataQuery_HX_便签纸_数量表(configNetServer.path_PHP);

            // Each query result supplies a column name in column1 and the rows in list; column1
            // becomes the display member.
            ClassDataQuery.cData_No_5_HX_便签纸_纸张名称表 mp_纸张_刮刮银 = mp_纸张.DataNo(true, "", new List<string>(), new List<string>());
            ClassDataQuery.cData_No_5_HX_便签纸_尺寸表 mp_尺寸_刮刮银 = mp_尺寸.DataNo(true, "", new List<string>(), new List<string>());
            ClassDataQuery.cData_No_5_HX_便签纸_数量表 mp_数量_刮刮银 = mp_数量.DataNo(true, "", new List<string>(), new List<string>());

            // DisplayMember is set before DataSource, so the first binding already shows the named
            // column.
            dm_纸张名称.DisplayMember = mp_纸张_刮刮银.column1;
            dm_尺名称.DisplayMember = mp_尺寸_刮刮银.column1;
            dm_数量.DisplayMember = mp_数量_刮刮银.column1;

            // Paper is bound before size, because binding dm_尺名称 raises its SelectedIndexChanged
            // and that handler reads dm_纸张名称.SelectedIndex.
            dm_纸张名称.DataSource = mp_纸张_刮刮银.list;
            dm_尺名称.DataSource = mp_尺寸_刮刮银.list;
            dm_数量.DataSource = mp_数量_刮刮银.list;

            #endregion
        }
        #region bj_组件接口
        void bj_组件接口.set_按文件名生成选项(文件名选择类.b_按文件名自动选择类 cdr_参数)
        {
            // Each entry overwrites the same controls, so with several entries the last one's
            // values remain; this method only sets the checkboxes and never clears them.
            foreach (文件名选择类.b_按文件名自动选择类.s_按文件名自动选择类 cdr_item in cdr_参数.dic.Values)
            {
                this.mp_款数.Text = cdr_item.d_款数.ToString();
                this.dm_数量.Text = cdr_item.d_数量.ToString();
                this.dm_纸张名称.Text = cdr_item.s_主材料名称;
                this.dm_尺名称.Text = cdr_item.s_目标说明;

                // "一孔装钉" is tested first because it also contains "一孔". For "一孔装钉", only the
                // binding choice is set and comboBox_其他 is left alone.
                if (cdr_item.s_加工.Contains("一孔装钉"))
                {
                    this.comboBox_装钉方式.SelectedIndex = 1;
                }
                else if (cdr_item.s_加工.Contains("一孔"))
                {
                    this.comboBox_其他.SelectedIndex = 2;
                }

                if (cdr_item.s_加工.Contains("印背面"))
                {
                    this.check_印背面.Checked = true;
                }
                if (cdr_item.s_加工.Contains("印封面"))
                {
                    this.check_印封面.Checked = true;
                }

            }

        }
        void bj_组件接口.set_显示的报价号的内容(int bj_id)
        {
            set_显示的报价号的内容2(bj_id);
        }
        /// <summary>
        /// The short overload quotes without a shipping method.
        /// </summary>
        bj_返回结果 bj_组件接口.get_报价结果(u_会员表.u_会员表1 u_报价的用户表, string sn_备注)
        {
            return get_价格2(u_报价的用户表, null, sn_备注);
        }
        /// <summary>
        /// is_订单编辑报价 and sn_下单方式 are not passed on, so get_价格2 uses its defaults.
        /// </summary>
        bj_返回结果 bj_组件接口.get_报价结果(u_会员表.u_会员表1 u_报价的用户表, dalrenor.z_发货方式表 get_发货方式, string sn_备注, bool is_订单编辑报价, string sn_下单方式)
        {
            return get_价格2(u_报价的用户表, get_发货方式, sn_备注);
        }

        #endregion

        private void bj_便签纸组件_Load(object sender, EventArgs e)
        {

        }
        #region 实现bj_组件接口

        #region get_价格2
        /// <summary>
        /// Precondition: 款数 must be numeric and 数量 must parse as a non-zero integer. The 数量 check
        /// uses int.TryParse, so non-numeric text gives a failed result.
        /// </summary>
        public bj_返回结果 get_价格2(u_会员表.u_会员表1 u_报价的用户表, dalrenor.z_发货方式表 get_发货方式, string sn_备注, bool is_订单编辑报价 = false, string sn_下单方式 = "")
        {

            #region 验证报价的参数是否通过

            // Empty text is rejected before IsNumber is asked.
            if (mp_款数.Text == "" || !gClass.IsNumber(mp_款数.Text))
                return new bj_返回结果 { JD_ok = false, JD_result = "报价失败，必须填写\"款数\"（手机端切换到复杂操作模式）"};

            int d_数量检查;
            // For example, "500" passes while "0", "abc" and "1,000" fail; the last fails because
            // TryParse's default style takes no group separators. Negative numbers pass.
            if (!int.TryParse(dm_数量.Text, out d_数量检查) || d_数量检查 == 0)
                return new bj_返回结果 { JD_ok = false, JD_result = "报价失败，数量不能为0（手机端切换到复杂操作模式）", JD_hxp = null };

            #endregion

            #region 报价
            // Declared outside the try so the success result can return it.
            黑熊报价.kBHXV2客户端报价版 hxp = null;
            try
            {

                hxp = new 黑熊报价.kBHXV2客户端报价版(configNetServer.path_PHP_Socket);
                hxp.SetAttr("封面纸", new 黑熊报价.cInfoCateName("", ""));//报价中要明确的底部必须要有封面纸
                hxp.SetAttr("客户备注", new 黑熊报价.cInfoCateName("", sn_备注));

                hxp.SetAttr("款数", new 黑熊报价.cInfoCateName(mp_款数.Text, ""));
                hxp.SetAttr("便签纸纸张", new 黑熊报价.cInfoCateName("", dm_纸张名称.Text));
                hxp.SetAttr("便签纸尺寸", new 黑熊报价.cInfoCateName("", dm_尺名称.Text));
                hxp.SetAttr("便签纸数量", new 黑熊报价.cInfoCateName("", dm_数量.Text));

                // Options are passed as the words 已选择/未选择, not as booleans.
                hxp.SetAttr("每本份数", new 黑熊报价.cInfoCateName("", cb_每本份数.Checked == true ? "已选择" : "未选择"));
                hxp.SetAttr("菲林", new 黑熊报价.cInfoCateName("", cb_菲林.Checked == true ? "已选择" : "未选择"));
            }
            catch (Exception ex)
            {
                // Nothing has been written to the server yet, so no cleanup is needed.
                return new bj_返回结果 { JD_ok = false, JD_result = "报价失败，报价过程中出现异常（手机端切换到复杂操作模式）" + ex.Message, JD_hxp = null };
            }
            #endregion

            #region 保存报价记录
            string str_表名 = "bj_便签纸报价记录表";
            // Runs outside the try, so if it throws, the exception reaches the caller and no
            // delete is attempted. From here on, every failure path deletes the summary record by
            // this same 报价中心id.
            bj_报价记录总表_server.insert_a_info_by_报价中心id((int)u_报价的用户表.报价中心id, "便签纸");
            try
            {
                m_报价 m_保存的报价参数 = new m_报价();
                m_保存的报价参数.L_u_uid = new List<string>();
                m_保存的报价参数.L_u_account = new List<string>();
                m_保存的报价参数.L_u_company = new List<string>();

                // int.Parse throws on a non-numeric uid; the catch below then rolls back.
                m_保存的报价参数.u_uid = int.Parse( u_报价的用户表.uid);
                m_保存的报价参数.u_account = u_报价的用户表.account;
                m_保存的报价参数.u_company = u_报价的用户表.company;
                // The total is read from the pricing object here. double.Parse uses the current
                // culture, and a parse failure rolls back through the catch.
                m_保存的报价参数.总价 = double.Parse(hxp.GetTotalPrice().String_TotalPrice);
                m_保存的报价参数.创建时间 = gn_服务器当前时间.ToString_YMDHMS(); ;
                m_保存的报价参数.说明 = sn_备注;
                // Takes the user, a one-entry permission list and the detail table name. On
                // success, JD_data is expected to be an m_报价 carrying the new id.
                bj_返回结果 bj_return = bj_报价记录总表_server.save_b_info(u_报价的用户表,
                                        new List<桌面屏幕图片版权限>(new 桌面屏幕图片版权限[] { 桌面屏幕图片版权限.白龙马权限1_浏览单据报价打样 }), str_表名);
                if (!bj_return.JD_ok)
                {
                    bj_报价记录总表_server.delete_by_报价中心id((int)u_报价的用户表.报价中心id.ObjToInt());//报价中心id
                    return new bj_返回结果 { JD_ok = false, JD_result = ("报价失败，保存失败:" + bj_return.JD_result).ToString() + @" 请点击【刷新价格】；【复制报价单】；【下单报价】【桌面打印报价】 重新报价", JD_hxp = null };
                }
                // If JD_data is not an m_报价, the next line throws a NullReferenceException, which
                // the catch turns into a rollback.
                m_报价 m_报价_m = bj_return.JD_data as m_报价;
                m_保存的报价参数.id = m_报价_m.id;
                m_保存的报价参数.报价中心id = m_报价_m.报价中心id;
                m_保存的报价参数.L_u_uid = m_报价_m.L_u_uid;
                m_保存的报价参数.L_u_account = m_报价_m.L_u_account;
                m_保存的报价参数.L_u_company = m_报价_m.L_u_company;
                m_保存的报价参数.创建时间 = m_报价_m.创建时间;

                // Builds a SET-style list of col='value' pairs. Text goes through sql_转义 (so A'B
                // is stored as 'A''B'), and flags go through ObjToInt.
                string sql = "farve_id='" + sql_转义(Convert.ToString(u_报价的用户表.user_from_farve_id)) + "'" +
                    ",款数='" + sql_转义(mp_款数.Text) + "'";

                sql += ",纸张名称='" + sql_转义(dm_纸张名称.Text) + "'";
                sql += ",尺名称='" + sql_转义(dm_尺名称.Text) + "'";
                sql += ",数量='" + sql_转义(dm_数量.Text) + "'";

                sql += ",装钉方式='" + sql_转义(comboBox_装钉方式.Text) + "'";
                sql += ",是否印封面='" + check_印封面.Checked.ObjToInt() + "'";
                sql += ",其他='" + sql_转义(comboBox_其他.Text) + "'";

                sql += ",是否每本份数='" + cb_每本份数.Checked.ObjToInt() + "'";
                sql += ",每本份数='" + sql_转义(uitxtb_每本份数.Text) + "'";

                sql += ",是否菲林印刷='" + cb_菲林.Checked.ObjToInt() + "'";

                sql += ",报价备注='" + sql_转义(sn_备注) + "'";

                // Keyed by the id that save_b_info returned, so the save has to succeed first.
                bj_return = bj_便签纸_报价记录表_server.update_by_bj_id((int)m_保存的报价参数.id, sql);//报价id
                if (!bj_return.JD_ok)
                {
                    bj_报价记录总表_server.delete_by_报价中心id((int)u_报价的用户表.报价中心id.ObjToInt());//报价中心id
                    return new bj_返回结果 { JD_ok = false, JD_result = ("报价失败，保存失败:" + bj_return.JD_result).ToString() + @" 请点击【刷新价格】；【复制报价单】；【下单报价】【桌面打印报价】 重新报价" };
                }
            }
            catch (Exception ex)
            {

                bj_报价记录总表_server.delete_by_报价中心id((int)u_报价的用户表.报价中心id.ObjToInt());//报价中心id
                return new bj_返回结果 { JD_ok = false, JD_result = ("报价失败，保存失败:" + ex.Message).ToString() + @" 请点击【刷新价格】；【复制报价单】；【下单报价】【桌面打印报价】 重新报价" };
            }
            #endregion

            // hxp is returned so the caller can read the computed price.
            return new bj_返回结果 { JD_ok = true, JD_result = "报价成功。", JD_hxp = hxp };
        }
        #endregion
        #region set_显示的报价号的内容2
        /// <summary>
        /// Reports errors in a message box rather than throwing; controls set before a failure keep
        /// their new values.
        /// </summary>
        public void set_显示的报价号的内容2(int bj_id)
        {
            try
            {
                bj_返回结果 bj_return = bj_便签纸_报价记录表_server.get_by_报价id(bj_id);
                if (!bj_return.JD_ok)
                {
                    MessageBox.Show("读取报价记录数据有错，" + bj_return.JD_result, "温馨提示");
                    return;
                }

                m_bjb_便签纸_报价记录表 m_保存的报价参数 = bj_return.JD_data as m_bjb_便签纸_报价记录表;
                mp_款数.Text = m_保存的报价参数.m_款数.Value.ToString();

                // Stored ids are used directly as list positions, so id 0 selects the first row.
                // An out-of-range id throws ArgumentOutOfRangeException and ends in the message
                // box.
                dm_纸张名称.SelectedIndex = m_保存的报价参数.m_纸张名称id.Value.ObjToInt();
                dm_尺名称.SelectedIndex = m_保存的报价参数.m_尺名称id.Value.ObjToInt();
                // Only quantity is shifted: id 3 selects index 2, and 0 or less falls back to
                // index 0.
                if (m_保存的报价参数.m_数量id.Value > 0)
                {
                    dm_数量.SelectedIndex = m_保存的报价参数.m_数量id.Value.ObjToInt() - 1;
                }
                else
                    dm_数量.SelectedIndex = 0;

                comboBox_装钉方式.Text = m_保存的报价参数.m_装钉方式id.Value;
                comboBox_其他.Text = m_保存的报价参数.m_其他id.Value;

                check_印封面.Checked = m_保存的报价参数.m_是否印封面id.Value.ToBoolean();
                // This flag passes through ToInt before ToBoolean, unlike the other two.
                cb_每本份数.Checked = m_保存的报价参数.m_是否每本份数id.Value.ToInt().ToBoolean();
                uitxtb_每本份数.Text = m_保存的报价参数.m_每本份数id.Value.ToString();

                cb_菲林.Checked = m_保存的报价参数.m_是否菲林印刷id.Value.ToBoolean();


            }
            catch (Exception ex)
            {
                MessageBox.Show("读取报价记录数据有错，" + ex.Message, "温馨提示");
            }
        }
        #endregion

        #endregion
        #region 窗体的逻辑
   

        /// <summary>
        /// Each of these checkbox handlers enables one dependent control to match the checkbox's
        /// state.
        /// </summary>
        private void check_打号码_CheckedChanged(object sender, EventArgs e)
        {

            comboBox_打号码.Enabled = check_打号码.Checked;
        }
        private void check_压点线_CheckedChanged(object sender, EventArgs e)
        {
            comboBox_压点线.Enabled = check_压点线.Checked;
        }
        private void checkBox_其他_CheckedChanged(object sender, EventArgs e)
        {

            comboBox_其他.Enabled = checkBox_其他.Checked;
        }
        private void check_加封面_CheckedChanged(object sender, EventArgs e)
        {
            check_印封面.Enabled = check_加封面.Checked;
        }
        #endregion
        #region 工具

        private static string sql_转义(string s_值)
        {
            // Null becomes an empty string and each single quote is doubled, e.g. it's becomes
            // it''s, so the value stays inside its surrounding quotes.
            return s_值 == null ? "" : s_值.Replace("'", "''");
        }
        #endregion

        private void dm_尺名称_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The panel needs a selected paper as well as a size: with paper index -1 it stays
            // disabled even for a size named 自定义.
            if (dm_纸张名称.SelectedIndex == -1)
            {
                panel_自定义尺寸.Enabled = false;
            }
            else if (dm_尺名称.Text.Contains("自定义"))
            {
                panel_自定义尺寸.Enabled = true;
            }
            else
            {
                panel_自定义尺寸.Enabled = false;
            }
        }

        private void cb_每本份数_CheckedChanged(object sender, EventArgs e)
        {
            // The copies-per-book field is editable only while its checkbox is checked.
            uitxtb_每本份数.Enabled = cb_每本份数.Checked;
        }
    }
}
