/*
 * A WinForms quoting control for tickets. On Load it fills the size, variety, quantity and process
 * tables and binds the first three to combos, stopping at the first table that fails to load. It
 * can preset fields from parsed file-name data and can restore a saved quote. Quoting validates 款数
 * and 数量, then sends 款数, the remark and eight process flags to a 黑熊报价 pricing object. It then adds
 * and saves a summary record and writes this product's columns as an SQL SET fragment by the
 * returned id. Any later failure deletes the summary record by 报价中心id.
 */
using mivetro.ClassDataQuery;
using mivetro.code;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace mivetro.ui.bjclient
{
    public partial class bj_门票 : UserControl, bj_组件接口
    {
        /// <summary>
        /// Row lists filled in Load; the three combos are bound to them.
        /// </summary>
        List<mivetro.ClassDataQuery.mp_门票_尺寸表> mp_门票_尺寸表_list;
        List<mivetro.ClassDataQuery.mp_门票_品种表> mp_门票_品种表_list;
        List<mivetro.ClassDataQuery.mp_门票_数量表> mp_门票_数量表_list;
        List<mivetro.ClassDataQuery.mp_门票_加工表> mp_门票_加工表_list;

        List<mivetro.ClassDataQuery.mp_门票_品种与数量对应表> mp_门票_品种与数量对应表_list;

        /// <summary>
        /// Summary-table client for insert, save and rollback by 报价中心id.
        /// </summary>
        bj_报价记录总表.bj_报价记录总表 bj_报价记录总表_server;
        /// <summary>
        /// Detail-table client for the column update and for reading saved quotes.
        /// </summary>
        bj_门票_报价记录表.bj_门票_报价记录表 bj_门票_报价记录表_server;


        public bj_门票()
        {
            InitializeComponent();
            bj_报价记录总表_server = new bj_报价记录总表.bj_报价记录总表(configNetServer.path_PHP_Socket);
            bj_门票_报价记录表_server = new bj_门票_报价记录表.bj_门票_报价记录表(configNetServer.path_PHP_Socket);

            // Attached after InitializeComponent; the variety handler has an empty body.
            comb_品种名称.SelectedIndexChanged += new System.EventHandler(this.comb_品种名称_SelectedIndexChanged);
             cb_压线.CheckedChanged += new System.EventHandler(this.cb_压线_CheckedChanged);
        }
        #region bj_组件接口
        void bj_组件接口.set_按文件名生成选项(文件名选择类.b_按文件名自动选择类 cdr_参数)
        {
            // Each entry overwrites the text fields, so the last one wins; this method only sets
            // 圆角 and never clears it.
            foreach (文件名选择类.b_按文件名自动选择类.s_按文件名自动选择类 cdr_item in cdr_参数.dic.Values)
            {
                this.comb_款数.Text = cdr_item.d_款数.ToString();

                this.comb_品种名称.Text = cdr_item.s_主材料名称;
                this.comb_数量.Text = cdr_item.d_数量.ToString();
                this.comb_尺寸名称.Text = cdr_item.s_目标说明;


                if (cdr_item.s_加工.Contains("圆角"))
                {
                    this.cb_圆角.Checked = true;
                }



            }

        }
        void bj_组件接口.set_显示的报价号的内容(int bj_id)
        {
            try
            {
                // Failures show a message box; controls set before a failure keep their new
                // values.
                bj_返回结果 bj_return = bj_门票_报价记录表_server.get_by_报价id(bj_id);
                if (!bj_return.JD_ok)
                {
                    MessageBox.Show("读取报价记录数据有错，" + bj_return.JD_result, "温馨提示");
                    return;
                }

                m_bjb_门票_报价记录表 m_保存的报价参数 = bj_return.JD_data as m_bjb_门票_报价记录表;
                comb_款数.Text = m_保存的报价参数.m_款数.Value.ToString();

                // Stored ids are used directly as list positions. An out-of-range id throws
                // ArgumentOutOfRangeException and ends in the message box.
                comb_品种名称.SelectedIndex = m_保存的报价参数.m_品种id.Value.ObjToInt();
                comb_数量.SelectedIndex = m_保存的报价参数.m_数量id.Value.ObjToInt();
                comb_尺寸名称.SelectedIndex = m_保存的报价参数.m_尺寸id.Value.ObjToInt();


                cb_刮刮银.Checked = m_保存的报价参数.m_刮刮银id.Value.ToBoolean();

                cb_可变二维码.Checked = m_保存的报价参数.m_可变二维码id.Value.ToBoolean();


                cb_可变数据码.Checked = m_保存的报价参数.m_可变数据码id.Value.ToBoolean();

                cb_可变条形码.Checked = m_保存的报价参数.m_可变条形码id.Value.ToBoolean();


                cb_打孔.Checked = m_保存的报价参数.m_打孔id.Value.ToBoolean();


                cb_圆角.Checked = m_保存的报价参数.m_圆角id.Value.ToBoolean();

                cb_异形模切.Checked = m_保存的报价参数.m_异形模切id.Value.ToBoolean();
                cb_压线.Checked = m_保存的报价参数.m_压线id.Value.ToBoolean();

          
            }
            catch (Exception ex)
            {
                MessageBox.Show("读取报价记录数据有错，" + ex.Message, "温馨提示");
            }
        }
        bj_返回结果 bj_组件接口.get_报价结果(u_会员表.u_会员表1 u_报价的用户表, string sn_备注)
        {
            // Explicit interface members can be reached only through the interface, hence the
            // cast; the full overload runs with no shipping method.
            return (this as bj_组件接口).get_报价结果(u_报价的用户表, null, sn_备注, false, "");
        }

        #endregion


        private void bj_门票_Load(object sender, EventArgs e)
        {
     
            CDataQuery_HX_门票_尺寸表 get_CDataQuery_DIY = new CDataQuery_HX_门票_尺寸表(configNetServer.path_PHP);


            // A null list stops Load with a message, so the later tables are not queried and no
            // combo is bound.
            mp_门票_尺寸表_list = get_CDataQuery_DIY.DataNo(false, "", new List<string>(), new List<string>()).list;
            if (mp_门票_尺寸表_list == null)
            {
                MessageBox.Show("尺码表读取异常");
                return;
            }

            CDataQuery_HX_门票_品种表 get_CDataQuery_印色 = new CDataQuery_HX_门票_品种表(configNetServer.path_PHP);
            mp_门票_品种表_list = get_CDataQuery_印色.DataNo(false, "", new List<string>(), new List<string>()).list;
            if (mp_门票_品种表_list == null)
            {
                MessageBox.Show("品种表读取异常");
                return;
            }

            CDataQuery_HX_门票_数量表 get_CDataQuery_色数 = new CDataQuery_HX_门票_数量表(configNetServer.path_PHP);
            mp_门票_数量表_list = get_CDataQuery_色数.DataNo(false, "", new List<string>(), new List<string>()).list;
            if (mp_门票_数量表_list == null)
            {
                MessageBox.Show("数量表读取异常");
                return;
            }

        
            CDataQuery_HX_门票_加工表 get_CDataQuery_表面加工 = new CDataQuery_HX_门票_加工表(configNetServer.path_PHP);
            mp_门票_加工表_list = get_CDataQuery_表面加工.DataNo(false, "", new List<string>(), new List<string>()).list;
            if (mp_门票_加工表_list == null)
            {
                MessageBox.Show("加工表读取异常");
                return;
            }

            // Binding waits until all four tables have loaded; DisplayMember names the row
            // property that is shown.
            comb_品种名称.DisplayMember = "hx_品种名称";
            comb_数量.DisplayMember = "hx_数量";
            comb_尺寸名称.DisplayMember = "hx_尺寸名称";

            comb_品种名称.DataSource = mp_门票_品种表_list;
            comb_数量.DataSource = mp_门票_数量表_list;
            comb_尺寸名称.DataSource = mp_门票_尺寸表_list;

        }
        #region 实现bj_组件接口
        protected override Point ScrollToControl(Control activeControl)
        {
            // Returning the current location prevents the panel from
            // scrolling to the active control when the panel loses and regains focus
            return this.DisplayRectangle.Location;
        }

        bj_返回结果 bj_组件接口.get_报价结果(u_会员表.u_会员表1 u_报价的用户表, dalrenor.z_发货方式表 get_发货方式, string sn_备注, bool is_订单编辑报价, string sn_下单方式)
        {

            #region 验证报价的参数是否通过

            // Empty text is rejected before IsNumber is asked.
            if (comb_款数.Text == "" || !gClass.IsNumber(comb_款数.Text))
                return new bj_返回结果 { JD_ok = false, JD_result = "报价失败，必须填写\"款数\"（手机端切换到复杂操作模式）" };


            int n_数量;
            // "300" passes while "0", "abc" and "1,000" fail; the last fails because TryParse's
            // default style takes no thousands separator. Negative numbers pass.
            if (!int.TryParse(comb_数量.Text, out n_数量) || n_数量 == 0)
                return new bj_返回结果 { JD_ok = false, JD_result = "报价失败，数量不能为0（手机端切换到复杂操作模式）", JD_hxp = null };

            #endregion

            #region 报价
            // Declared before the try so the success result can return it.
            黑熊报价.kBHXV2客户端报价版 hxp = null;
            try
            {

                hxp = new 黑熊报价.kBHXV2客户端报价版(configNetServer.path_PHP_Socket);
                hxp.SetAttr("封面纸", new 黑熊报价.cInfoCateName("", ""));//报价中要明确的底部必须要有封面纸
                hxp.SetAttr("客户备注", new 黑熊报价.cInfoCateName("", sn_备注));

                // Pricing gets 款数, the remark and the eight flags below.
                hxp.SetAttr("款数", new 黑熊报价.cInfoCateName(comb_款数.Text, ""));

                hxp.SetAttr("刮刮银", new 黑熊报价.cInfoCateName("", cb_刮刮银.Checked == true ? "已选择" : "未选择"));
                // This flag is sent as 已做版/未做版, while the others use 已选择/未选择.
                hxp.SetAttr("可变二维码", new 黑熊报价.cInfoCateName("", cb_可变二维码.Checked == true ? "已做版" : "未做版"));
                hxp.SetAttr("可变数据码", new 黑熊报价.cInfoCateName("", cb_可变数据码.Checked == true ? "已选择" : "未选择"));
                hxp.SetAttr("可变条形码", new 黑熊报价.cInfoCateName("", cb_可变条形码.Checked == true ? "已选择" : "未选择"));
                hxp.SetAttr("打孔", new 黑熊报价.cInfoCateName("", cb_打孔.Checked == true ? "已选择" : "未选择"));
                hxp.SetAttr("圆角", new 黑熊报价.cInfoCateName("", cb_圆角.Checked == true ? "已选择" : "未选择"));
                hxp.SetAttr("异形模切", new 黑熊报价.cInfoCateName("", cb_异形模切.Checked == true ? "已选择" : "未选择"));
                hxp.SetAttr("压线", new 黑熊报价.cInfoCateName("", cb_压线.Checked == true ? "已选择" : "未选择"));




            }
            catch (Exception ex)
            {
                // Nothing has been written yet, so no cleanup is needed.
                return new bj_返回结果 { JD_ok = false, JD_result = "报价失败，报价过程中出现异常（手机端切换到复杂操作模式）" + ex.Message, JD_hxp = null };
            }
            #endregion

            #region 保存报价记录
            string str_表名 = "bj_门票报价记录表";
            // Runs outside the try, so an exception here reaches the caller with no rollback;
            // every later failure deletes the summary record by this 报价中心id.
            bj_报价记录总表_server.insert_a_info_by_报价中心id((int)u_报价的用户表.报价中心id, "门票");
            try
            {
                m_报价 m_保存的报价参数 = new m_报价();
                m_保存的报价参数.L_u_uid = new List<string>();
                m_保存的报价参数.L_u_account = new List<string>();
                m_保存的报价参数.L_u_company = new List<string>();

                // int.Parse throws on a non-numeric uid, and the catch rolls back.
                m_保存的报价参数.u_uid = int.Parse(u_报价的用户表.uid);
                m_保存的报价参数.u_account = u_报价的用户表.account;
                m_保存的报价参数.u_company = u_报价的用户表.company;

                // The total is read here; a parse failure also rolls back.
                m_保存的报价参数.总价 = double.Parse(hxp.GetTotalPrice().String_TotalPrice);


                m_保存的报价参数.创建时间 = gn_服务器当前时间.ToString_YMDHMS(); ;
                m_保存的报价参数.说明 = sn_备注;

                // On success, JD_data is expected to be an m_报价 carrying the new id.
                bj_返回结果 bj_return = bj_报价记录总表_server.save_b_info(u_报价的用户表,
                                        new List<桌面屏幕图片版权限>(new 桌面屏幕图片版权限[] { 桌面屏幕图片版权限.白龙马权限1_浏览单据报价打样 }), str_表名);
                if (!bj_return.JD_ok)
                {
                    bj_报价记录总表_server.delete_by_报价中心id((int)u_报价的用户表.报价中心id.ObjToInt());//报价中心id
                    return new bj_返回结果 { JD_ok = false, JD_result = ("报价失败，保存失败:" + bj_return.JD_result).ToString() + @" 请点击【刷新价格】；【复制报价单】；【下单报价】【桌面打印报价】 重新报价", JD_hxp = null };
                }
                // If JD_data is not an m_报价, the next line throws and the catch rolls back.
                m_报价 m_报价_m = bj_return.JD_data as m_报价;
                m_保存的报价参数.id = m_报价_m.id;
                m_保存的报价参数.报价中心id = m_报价_m.报价中心id;
                m_保存的报价参数.L_u_uid = m_报价_m.L_u_uid;
                m_保存的报价参数.L_u_account = m_报价_m.L_u_account;
                m_保存的报价参数.L_u_company = m_报价_m.L_u_company;
                m_保存的报价参数.创建时间 = m_报价_m.创建时间;

                // Builds a SET-style col='value' list; text goes through sql_转义 and each flag
                // through ObjToInt.
                string sql = "farve_id='" + sql_转义(Convert.ToString(u_报价的用户表.user_from_farve_id)) + "'" +
                    ",款数='" + sql_转义(comb_款数.Text) + "'";

                sql += ",品种='" + sql_转义(comb_品种名称.Text) + "'";
                sql += ",尺寸='" + sql_转义(comb_尺寸名称.Text) + "'";
                sql += ",数量='" + sql_转义(comb_数量.Text) + "'";

                sql += ",刮刮银='" + cb_刮刮银.Checked.ObjToInt() + "'";
                sql += ",可变二维码='" + cb_可变二维码.Checked.ObjToInt() + "'";
                sql += ",可变数据码='" + cb_可变数据码.Checked.ObjToInt() + "'";
                sql += ",可变条形码='" + cb_可变条形码.Checked.ObjToInt() + "'";
                sql += ",打孔='" + cb_打孔.Checked.ObjToInt() + "'";
                sql += ",圆角='" + cb_圆角.Checked.ObjToInt() + "'";
                sql += ",异形模切='" + cb_异形模切.Checked.ObjToInt() + "'";
                sql += ",压线='" + cb_压线.Checked.ObjToInt() + "'";


                sql += ",报价备注='" + sql_转义(sn_备注) + "'";

                // Keyed by the id from save_b_info, so the save has to succeed first.
                bj_return = bj_门票_报价记录表_server.update_by_bj_id((int)m_保存的报价参数.id, sql);//报价id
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

            // hxp is returned so the caller can read the price.
            return new bj_返回结果 { JD_ok = true, JD_result = "报价成功。", JD_hxp = hxp };
        }

        private static string sql_转义(string s_值)
        {
            // Null becomes empty and each single quote is doubled, e.g. A'B becomes A''B.
            return s_值 == null ? "" : s_值.Replace("'", "''");
        }

        #endregion

        private void comb_品种名称_SelectedIndexChanged(object sender, EventArgs e)
        {
           
        }

     
        private void cb_压线_CheckedChanged(object sender, EventArgs e)
        {
            // The line-type combo is usable only while 压线 is checked.
            comb_压线类型.Enabled = cb_压线.Checked;

        }

      
    }


}
