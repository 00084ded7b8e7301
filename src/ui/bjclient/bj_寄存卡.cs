/*
 * Loads the storage-card lookup tables when the control loads, binds the size and variety
 * dropdowns, and narrows the quantity list to the quantities paired with the chosen variety.
 * Through bj_组件接口 it presets the dropdowns from a file-name parse, reloads a saved quote by its
 * id, and quotes. Quoting validates 款数 and 数量, then builds the kBHXV2客户端报价版 object from the
 * dropdown texts. It then inserts a header in the quote master table keyed by 报价中心id, saves it,
 * and writes the detail row under the returned id. Any failure after the header is inserted
 * deletes the header again.
 */
using mivetro.ClassDataQuery;
using mivetro.code;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace mivetro.ui.bjclient
{
    /// <summary>
    /// 寄存卡报价组件（与门票同式：品种、数量、款数、尺寸，黑熊报价引擎算价，报价记录存在 bj_寄存卡报价记录表）
    /// </summary>
    public partial class bj_寄存卡 : UserControl, bj_组件接口
    {
        List<jck_寄存卡_尺寸表> jck_寄存卡_尺寸表_list;
        List<jck_寄存卡_品种表> jck_寄存卡_品种表_list;
        List<jck_寄存卡_数量表> jck_寄存卡_数量表_list;
        /// <summary>
        /// Pairs of variety id and quantity id, used to narrow the quantity dropdown per variety.
        /// </summary>
        List<jck_寄存卡_品种与数量对应表> jck_寄存卡_品种与数量对应表_list;

        /// <summary>
        /// Writes the quote header rows that the detail row hangs on.
        /// </summary>
        bj_报价记录总表.bj_报价记录总表 bj_报价记录总表_server;
        bj_寄存卡_报价记录表.bj_寄存卡_报价记录表 bj_寄存卡_报价记录表_server;

        public bj_寄存卡()
        {
            InitializeComponent();
            bj_报价记录总表_server = new bj_报价记录总表.bj_报价记录总表(configNetServer.path_PHP_Socket);
            bj_寄存卡_报价记录表_server = new bj_寄存卡_报价记录表.bj_寄存卡_报价记录表(configNetServer.path_PHP_Socket);
        }

        /// <summary>
        /// 读入品种、数量、尺寸表（只读启用的，按序号）；某张表读不到时提示并停止
        /// </summary>
        private void bj_寄存卡_Load(object sender, EventArgs e)
        {
            jck_寄存卡_尺寸表_list = new CDataQuery_HX<jck_寄存卡_尺寸表>(configNetServer.path_PHP).DataNo(false, "", new List<string>(), new List<string>()).list;
            jck_寄存卡_品种表_list = new CDataQuery_HX<jck_寄存卡_品种表>(configNetServer.path_PHP).DataNo(false, "", new List<string>(), new List<string>()).list;
            jck_寄存卡_数量表_list = new CDataQuery_HX<jck_寄存卡_数量表>(configNetServer.path_PHP).DataNo(false, "", new List<string>(), new List<string>()).list;
            jck_寄存卡_品种与数量对应表_list = new CDataQuery_HX<jck_寄存卡_品种与数量对应表>(configNetServer.path_PHP).DataNo(false, "", new List<string>(), new List<string>()).list;
            // Returning here leaves every dropdown unbound, so nothing can be chosen.
            if (jck_寄存卡_品种表_list == null || jck_寄存卡_品种表_list.Count == 0)
            {
                MessageBox.Show("品种表读取异常");
                return;
            }
            for (int i = 1; i <= 10; i++) comb_款数.Items.Add(i.ToString());
            comb_尺寸名称.DisplayMember = "hx_尺寸名称";
            comb_尺寸名称.DataSource = jck_寄存卡_尺寸表_list;
            // comb_数量 gets only its display member here. Binding comb_品种名称 last selects a variety,
            // and its SelectedIndexChanged handler then fills the quantity list.
            comb_数量.DisplayMember = "hx_数量";
            comb_品种名称.DisplayMember = "hx_品种名称";
            comb_品种名称.DataSource = jck_寄存卡_品种表_list;
        }

        /// <summary>
        /// 换品种：数量只列这个品种对应的数量（对应表中没有这个品种时列出全部数量）
        /// </summary>
        private void comb_品种名称_SelectedIndexChanged(object sender, EventArgs e)
        {
            jck_寄存卡_品种表 pz = comb_品种名称.SelectedItem as jck_寄存卡_品种表;
            if (pz == null || jck_寄存卡_数量表_list == null) return;
            // Collects the quantity ids paired with this variety. For example, variety 3 paired
            // with quantity ids 1 and 4 leaves only those two quantity rows in the dropdown.
            var 数量id = jck_寄存卡_品种与数量对应表_list.Where(d => d.hx_品种id == pz.id).Select(d => d.hx_数量id).ToList();
            comb_数量.DataSource = 数量id.Count == 0 ? jck_寄存卡_数量表_list : jck_寄存卡_数量表_list.Where(s => 数量id.Contains(s.id)).ToList();
        }

        #region bj_组件接口
        void bj_组件接口.set_按文件名生成选项(文件名选择类.b_按文件名自动选择类 cdr_参数)
        {
            // Each entry overwrites all four dropdowns, so with several entries the last one
            // enumerated decides.
            foreach (文件名选择类.b_按文件名自动选择类.s_按文件名自动选择类 cdr_item in cdr_参数.dic.Values)
            {
                this.comb_款数.Text = cdr_item.d_款数.ToString();
                this.comb_品种名称.Text = cdr_item.s_主材料名称;
                this.comb_数量.Text = cdr_item.d_数量.ToString();
                this.comb_尺寸名称.Text = cdr_item.s_目标说明;
            }
        }

        /// <summary>
        /// 按报价号读回：品种、数量、尺寸按名称选中，款数照写
        /// </summary>
        void bj_组件接口.set_显示的报价号的内容(int bj_id)
        {
            try
            {
                jck_寄存卡_报价记录表 row = bj_寄存卡_报价记录表_server.get_by_报价id(bj_id);
                if (row == null)
                {
                    MessageBox.Show("读取报价记录数据有错，没有报价号" + bj_id, "温馨提示");
                    return;
                }
                // The variety must be selected first because it re-binds comb_数量. The quantity
                // lookup on the next line searches that re-filtered list, so setting the quantity
                // earlier would be lost.
                comb_品种名称.SelectedItem = jck_寄存卡_品种表_list.FirstOrDefault(a => a.hx_品种名称 == row.品种);
                // Matches the stored quantity text against each row's hx_数量 as text.
                comb_数量.SelectedItem = ((IEnumerable<jck_寄存卡_数量表>)comb_数量.DataSource).FirstOrDefault(a => a.hx_数量.ToStringT() == row.数量);
                comb_尺寸名称.SelectedItem = jck_寄存卡_尺寸表_list.FirstOrDefault(a => a.hx_尺寸名称 == row.尺寸);
                comb_款数.Text = row.款数;
            }
            catch (Exception ex)
            {
                // A failed read shows the message and leaves the dropdowns as they were.
                MessageBox.Show("读取报价记录数据有错，" + ex.Message, "温馨提示");
            }
        }

        bj_返回结果 bj_组件接口.get_报价结果(u_会员表.u_会员表1 u_报价的用户表, string sn_备注)
        {
            // Forwards with no shipping method, not as an order edit, and with an empty order
            // mode.
            return (this as bj_组件接口).get_报价结果(u_报价的用户表, null, sn_备注, false, "");
        }

        protected override Point ScrollToControl(Control activeControl)
        {
            // Keeps the current scroll position when a child control gets focus, instead of
            // scrolling to it.
            return this.DisplayRectangle.Location;
        }

        /// <summary>
        /// 款数须是数字、须选数量；黑熊报价引擎按品种、尺寸、数量、款数算价；新建报价单表头和明细，失败时删掉表头
        /// </summary>
        bj_返回结果 bj_组件接口.get_报价结果(u_会员表.u_会员表1 u_报价的用户表, dalrenor.z_发货方式表 get_发货方式, string sn_备注, bool is_订单编辑报价, string sn_下单方式)
        {
            if (comb_款数.Text == "" || !gClass.IsNumber(comb_款数.Text))
                return new bj_返回结果 { JD_ok = false, JD_result = "报价失败，必须填写\"款数\"" };
            // Any quantity text that converts to 0 is rejected.
            if (comb_数量.Text.ObjToInt() == 0)
                return new bj_返回结果 { JD_ok = false, JD_result = "报价失败，数量不能为0" };

            // Kept outside the try block so that it can be returned with a successful result.
            黑熊报价.kBHXV2客户端报价版 hxp = null;
            try
            {
                hxp = new 黑熊报价.kBHXV2客户端报价版(configNetServer.path_PHP_Socket);
                hxp.SetAttr("客户备注", new 黑熊报价.cInfoCateName("", sn_备注));
                hxp.SetAttr("款数", new 黑熊报价.cInfoCateName(comb_款数.Text, ""));
                hxp.SetAttr("寄存卡品种", new 黑熊报价.cInfoCateName("", comb_品种名称.Text));
                hxp.SetAttr("寄存卡尺寸", new 黑熊报价.cInfoCateName("", comb_尺寸名称.Text));
                hxp.SetAttr("寄存卡数量", new 黑熊报价.cInfoCateName("", comb_数量.Text));
            }
            catch (Exception ex)
            {
                // Nothing has been written to the server yet, so this failure needs no cleanup.
                return new bj_返回结果 { JD_ok = false, JD_result = "报价失败，报价过程中出现异常" + ex.Message };
            }

            // From here on, every failure deletes this header by 报价中心id so that no header without
            // a detail row is left behind.
            bj_报价记录总表_server.insert_a_info_by_报价中心id(u_报价的用户表.报价中心id, "寄存卡");
            try
            {
                // On success, JD_data is an m_报价 whose id becomes the bj_id of the detail row.
                bj_返回结果 bj_return = bj_报价记录总表_server.save_b_info(u_报价的用户表,
                    new List<桌面屏幕图片版权限>(new 桌面屏幕图片版权限[] { 桌面屏幕图片版权限.白龙马权限1_浏览单据报价打样 }), "bj_寄存卡报价记录表");
                if (!bj_return.JD_ok)
                {
                    bj_报价记录总表_server.delete_by_报价中心id(u_报价的用户表.报价中心id);
                    return new bj_返回结果 { JD_ok = false, JD_result = "报价失败，保存失败:" + bj_return.JD_result };
                }
                m_报价 m_报价_m = bj_return.JD_data as m_报价;
                // The detail row stores the dropdown texts, so reading it back matches items by
                // name.
                bj_return = bj_寄存卡_报价记录表_server.update_by_bj_id((int)m_报价_m.id, new jck_寄存卡_报价记录表
                {
                    bj_id = (int)m_报价_m.id, farve_id = u_报价的用户表.user_from_farve_id, 款数 = comb_款数.Text, 品种 = comb_品种名称.Text,
                    尺寸 = comb_尺寸名称.Text, 数量 = comb_数量.Text, 报价备注 = sn_备注,
                });
                if (!bj_return.JD_ok)
                {
                    bj_报价记录总表_server.delete_by_报价中心id(u_报价的用户表.报价中心id);
                    return new bj_返回结果 { JD_ok = false, JD_result = "报价失败，保存失败:" + bj_return.JD_result };
                }
            }
            catch (Exception ex)
            {
                bj_报价记录总表_server.delete_by_报价中心id(u_报价的用户表.报价中心id);
                return new bj_返回结果 { JD_ok = false, JD_result = "报价失败，保存失败:" + ex.Message };
            }
            // The caller receives the quote object built above.
            return new bj_返回结果 { JD_ok = true, JD_result = "报价成功。", JD_hxp = hxp };
        }
        #endregion
    }
}
