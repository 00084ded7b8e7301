/*
 * A WinForms quoting control for bags. On Load it fills its option tables from lookup queries, and
 * it keeps the handle-length and handle-colour combos filtered to the chosen handle material.
 * Quoting validates the material, size, colour and quantity, then sends each selected row's 文件名
 * and the option flags to a 黑熊报价 pricing object. It then adds and saves a summary record and
 * writes this product's columns as an SQL SET fragment by the returned id. Any later failure
 * deletes the summary record by 报价中心id. Saved quotes can be restored into the same controls, and
 * parsed file-name data can preset them.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Linq;

using mivetro.ClassDataQuery;
using mivetro.code;
using System.Threading;
namespace mivetro.ui.bjclient
{
    public partial class bj_彩色淋膜无纺布袋 : UserControl, bj_组件接口
    {

        #region 袋报价实现bj_组件接口
        /// <summary>
        /// Each entry overwrites the same controls, so later entries win; this method only sets the
        /// two checkboxes and never clears them.
        /// </summary>
        void bj_组件接口.set_按文件名生成选项(文件名选择类.b_按文件名自动选择类 cdr_参数)
        {
            foreach (文件名选择类.b_按文件名自动选择类.s_按文件名自动选择类 cdr_item in cdr_参数.dic.Values)
            {
                this.comb_尺寸名称.Text = cdr_item.s_目标说明;


                // Keywords are tested in this order and only the first match applies; the indices
                // are positions in comb_制袋方式类型's items.
                if (cdr_item.s_加工.Contains("平口袋"))
                {
                    this.comb_制袋方式类型.SelectedIndex = 0;
                }
                else if (cdr_item.s_加工.Contains("横向开口"))
                {
                    this.comb_制袋方式类型.SelectedIndex = 1;
                }
                else  if (cdr_item.s_加工.Contains("竖向开口"))
                {
                    this.comb_制袋方式类型.SelectedIndex = 2;
                }
                else if (cdr_item.s_加工.Contains("手提式"))
                {
                    this.comb_制袋方式类型.SelectedIndex = 3;
                }
                else if (cdr_item.s_加工.Contains("背心式"))
                {
                    this.comb_制袋方式类型.SelectedIndex = 4;
                }


                // These are substring tests in order, so "印12" matches 印1 and selects index 1; 印2
                // is chosen only when 印1 is absent.
                if (cdr_item.s_加工.Contains("印1"))
                {
                    this.comb_颜色.SelectedIndex = 1;
                   
                }
                else if (cdr_item.s_加工.Contains("印2"))
                {
                    this.comb_颜色.SelectedIndex = 2;
                }
                else if (cdr_item.s_加工.Contains("印3"))
                {
                    this.comb_颜色.SelectedIndex = 3;
                }
                else if (cdr_item.s_加工.Contains("印4"))
                {
                    this.comb_颜色.SelectedIndex = 4;
                }

                // Setting this index raises comb_手提绳类型_SelectedIndexChanged, which rebinds the
                // length and colour lists.
                if (cdr_item.s_加工.Contains("正印"))
                {
                    this.comb_手提绳类型.SelectedIndex = 1;
                }
                else if (cdr_item.s_加工.Contains("反印"))
                {
                    this.comb_手提绳类型.SelectedIndex = 2;
                }
                else if (cdr_item.s_加工.Contains("不印"))
                {
                    this.comb_手提绳类型.SelectedIndex = 3;
                }



                // Any text containing the character 金 checks the foil option.
                if (cdr_item.s_加工.Contains("金"))
                {
                    this.cb_烫金.Checked = true;
                }
                if (cdr_item.s_加工.Contains("打扣"))
                {
                    this.cb_打扣.Checked = true;
                }

            }

        }
        void bj_组件接口.set_显示的报价号的内容(int bj_id)
        {
            try
            {
                // Failures are shown in a message box; controls set before a failure keep their
                // new values.
                bj_返回结果 bj_return = bj_彩色淋膜无纺布袋_报价记录表_server.get_by_报价id(bj_id);
                if (!bj_return.JD_ok)
                {
                    MessageBox.Show("读取报价记录数据有错，" + bj_return.JD_result, "温馨提示");
                    return;
                }

                m_bjb_彩色淋膜无纺布袋_报价记录表 m_保存的报价参数 = bj_return.JD_data as m_bjb_彩色淋膜无纺布袋_报价记录表;

                // Stored ids are used directly as list positions. An out-of-range value throws
                // ArgumentOutOfRangeException and ends in the message box.
                comb_材料.SelectedIndex = m_保存的报价参数.m_材料id.Value.ObjToInt();
                comb_颜色.SelectedIndex = m_保存的报价参数.m_颜色id.Value.ObjToInt();
                // Changing the size selection raises the handler that enables or disables the
                // custom-size panel; the custom values below are filled in either way.
                comb_尺寸名称.SelectedIndex = m_保存的报价参数.m_尺寸id.Value.ObjToInt();
                uitxtb_自定义高.Text = m_保存的报价参数.m_自定义高id.Value;
                uitxtb_自定义宽.Text = m_保存的报价参数.m_自定义宽id.Value;
                uitxtb_自定义厚.Text = m_保存的报价参数.m_自定义厚id.Value;

                uitxtb_数量.Text = m_保存的报价参数.m_数量.Value.ToString();


                comb_制袋方式类型.Text = m_保存的报价参数.m_制袋方式id.Value;

                cb_烫金.Checked = m_保存的报价参数.m_是否烫金id.Value.ToBoolean();
                comb_烫金颜色.Text = m_保存的报价参数.m_烫金颜色id.Value.ToString();
                uitxtb_烫金高.Text = m_保存的报价参数.m_烫金高id.Value;
                uitxtb_烫金宽.Text = m_保存的报价参数.m_烫金宽id.Value;

                // Type is set before length and colour, because a type change rebinds those two
                // combos and would discard values set earlier.
                comb_手提绳类型.Text = m_保存的报价参数.m_手提绳类型id.Value;
                comb_手提绳长度.Text = m_保存的报价参数.m_手提绳长度id.Value;
                comb_手提绳颜色.Text = m_保存的报价参数.m_手提绳颜色id.Value;


                // This flag is compared with the string "1" rather than converted with ToBoolean.
                cb_打扣.Checked = m_保存的报价参数.m_是否打扣id.Value == "1";
                comb_打扣数量.Text = m_保存的报价参数.m_打扣数量id.Value;


            }
            catch (Exception ex)
            {
                MessageBox.Show("读取报价记录数据有错，" + ex.Message, "温馨提示");
            }
        }
        /// <summary>
        /// An explicit interface member can be reached only through the interface, hence the cast.
        /// The full overload then runs with no shipping method, is_订单编辑报价 false and an empty 下单方式.
        /// </summary>
        bj_返回结果 bj_组件接口.get_报价结果(u_会员表.u_会员表1 u_报价的用户表, string sn_备注)
        {
            return (this as bj_组件接口).get_报价结果(u_报价的用户表, null, sn_备注, false, "");
        }

        #endregion

        #region 服务端数据变量
        /// <summary>
        /// Summary-table client, used to insert, save and roll back by 报价中心id.
        /// </summary>
        bj_报价记录总表.bj_报价记录总表 bj_报价记录总表_server;
        /// <summary>
        /// Detail-table client for this product; it takes the column update and serves saved
        /// quotes.
        /// </summary>
        bj_彩色淋膜无纺布袋_报价记录表.bj_彩色淋膜无纺布袋_报价记录表 bj_彩色淋膜无纺布袋_报价记录表_server;
        #endregion

        #region 客户端数据变量

        /// <summary>
        /// Row lists filled in Load; a bound combo's SelectedItem is an element of its list.
        /// </summary>
        public List<mivetro.ClassDataQuery.bd_彩色淋膜无纺布袋_材料表> bd_彩色淋膜无纺布袋_材料表_list;
        public List<mivetro.ClassDataQuery.bd_彩色淋膜无纺布袋_尺寸表> bd_彩色淋膜无纺布袋_尺寸表_list;
        public List<mivetro.ClassDataQuery.bd_彩色淋膜无纺布袋_印刷颜色表> bd_彩色淋膜无纺布袋_印刷颜色表_list;
        public List<mivetro.ClassDataQuery.bd_彩色淋膜无纺布袋_加工表> bd_彩色淋膜无纺布袋_加工表_list;

        public List<mivetro.ClassDataQuery.bd_彩色淋膜无纺布袋_手提绳材料表> bd_彩色淋膜无纺布袋_手提绳材料表_list;

        /// <summary>
        /// The _all lists hold every handle length and colour row; the type handler filters them
        /// for each handle material.
        /// </summary>
        public List<mivetro.ClassDataQuery.bd_彩色淋膜无纺布袋_手提绳长度表> bd_彩色淋膜无纺布袋_手提绳长度表_all;
        public List<mivetro.ClassDataQuery.bd_彩色淋膜无纺布袋_手提绳长度表> bd_彩色淋膜无纺布袋_手提绳长度表_list;
        public List<mivetro.ClassDataQuery.bd_彩色淋膜无纺布袋_手提绳颜色表> bd_彩色淋膜无纺布袋_手提绳颜色表_all;
        public List<mivetro.ClassDataQuery.bd_彩色淋膜无纺布袋_手提绳颜色表> bd_彩色淋膜无纺布袋_手提绳颜色表_list;

        public List<mivetro.ClassDataQuery.bd_彩色淋膜无纺布袋_烫金颜色表> bd_彩色淋膜无纺布袋_烫金颜色表_list;

        public List<mivetro.ClassDataQuery.bd_彩色淋膜无纺布袋_打扣数量表> bd_彩色淋膜无纺布袋_打扣数量表_list;

        #endregion

        #region 初始化
        public bj_彩色淋膜无纺布袋()
        {
            InitializeComponent();

            bj_报价记录总表_server = new bj_报价记录总表.bj_报价记录总表(configNetServer.path_PHP_Socket);
            bj_彩色淋膜无纺布袋_报价记录表_server = new bj_彩色淋膜无纺布袋_报价记录表.bj_彩色淋膜无纺布袋_报价记录表(configNetServer.path_PHP_Socket);
            // Attached after InitializeComponent; the first bindings in Load raise both
            // SelectedIndexChanged handlers.
            comb_尺寸名称.SelectedIndexChanged += new System.EventHandler(this.comb_尺寸名称_SelectedIndexChanged);
            cb_烫金.CheckedChanged += new System.EventHandler(this.cb_烫金_CheckedChanged);
            cb_打扣.CheckedChanged += new System.EventHandler(this.cb_打扣_CheckedChanged);
            comb_手提绳类型.SelectedIndexChanged += new System.EventHandler(this.comb_手提绳类型_SelectedIndexChanged);

        }

        private void bj_彩色淋膜无纺布袋_Load(object sender, EventArgs e)
        {
            #region 材料表

            CDataQuery_HX_彩色淋膜无纺布袋_材料表 get_CDataQuery_材料 = new CDataQuery_HX_彩色淋膜无纺布袋_材料表(configNetServer.path_PHP);
            // The lookup queries use path_PHP, while the record clients use path_PHP_Socket.
            bd_彩色淋膜无纺布袋_材料表_list = get_CDataQuery_材料.DataNo(false, "", new List<string>(), new List<string>()).list;

            // 文件名 is a property of the row type; the quote path reads the same property from
            // SelectedItem.
            comb_材料.DisplayMember = "文件名";
            comb_材料.DataSource = bd_彩色淋膜无纺布袋_材料表_list;
            #endregion



            #region 尺寸表
            CDataQuery_HX_彩色淋膜无纺布袋_尺寸表 get_CDataQuery_尺寸 = new CDataQuery_HX_彩色淋膜无纺布袋_尺寸表(configNetServer.path_PHP);
            bd_彩色淋膜无纺布袋_尺寸表_list = get_CDataQuery_尺寸.DataNo(false, "", new List<string>(), new List<string>()).list;

            comb_尺寸名称.DisplayMember = "文件名";
            // This binding raises comb_尺寸名称_SelectedIndexChanged, which enables the custom-size
            // panel if the first row's 文件名 contains 自定义.
            comb_尺寸名称.DataSource = bd_彩色淋膜无纺布袋_尺寸表_list;
            #endregion


            #region 颜色表
            CDataQuery_HX_彩色淋膜无纺布袋_印刷颜色表 get_CDataQuery_颜色 = new CDataQuery_HX_彩色淋膜无纺布袋_印刷颜色表(configNetServer.path_PHP);
            bd_彩色淋膜无纺布袋_印刷颜色表_list = get_CDataQuery_颜色.DataNo(false, "", new List<string>(), new List<string>()).list;

            comb_颜色.DisplayMember = "文件名";
            comb_颜色.DataSource = bd_彩色淋膜无纺布袋_印刷颜色表_list;
            #endregion
            #region 加工表
            CDataQuery_HX_彩色淋膜无纺布袋_加工表 get_CDataQuery_加工 = new CDataQuery_HX_彩色淋膜无纺布袋_加工表(configNetServer.path_PHP);
            bd_彩色淋膜无纺布袋_加工表_list = get_CDataQuery_加工.DataNo(false, "", new List<string>(), new List<string>()).list;


            #endregion
            #region 手提绳材料表
            CDataQuery_HX_彩色淋膜无纺布袋_手提绳材料表 get_CDataQuery_手提绳材料 = new CDataQuery_HX_彩色淋膜无纺布袋_手提绳材料表(configNetServer.path_PHP);
            bd_彩色淋膜无纺布袋_手提绳材料表_list = get_CDataQuery_手提绳材料.DataNo(false, "", new List<string>(), new List<string>()).list;

            #endregion

            #region 手提绳长度表
            CDataQuery_HX_彩色淋膜无纺布袋_手提绳长度表 get_CDataQuery_手提绳长度 = new CDataQuery_HX_彩色淋膜无纺布袋_手提绳长度表(configNetServer.path_PHP);
            // Kept whole; comb_手提绳长度 is bound to filtered subsets of it, not to this list.
            bd_彩色淋膜无纺布袋_手提绳长度表_all = get_CDataQuery_手提绳长度.DataNo(false, "", new List<string>(), new List<string>()).list;

            #endregion
            #region 手提绳颜色表
            CDataQuery_HX_彩色淋膜无纺布袋_手提绳颜色表 get_CDataQuery_手提绳颜色 = new CDataQuery_HX_彩色淋膜无纺布袋_手提绳颜色表(configNetServer.path_PHP);
            bd_彩色淋膜无纺布袋_手提绳颜色表_all = get_CDataQuery_手提绳颜色.DataNo(false, "", new List<string>(), new List<string>()).list;

            // Binding the handle-type DataSource raises SelectedIndexChanged, which fills the
            // length and colour combos. That is why the _all lists loaded above must exist before
            // the handler reads them.
            comb_手提绳类型.DisplayMember = "文件名";
            comb_手提绳类型.DataSource = bd_彩色淋膜无纺布袋_手提绳材料表_list;

            #endregion
            #region 烫金颜色表
            CDataQuery_HX_彩色淋膜无纺布袋_烫金颜色表 get_CDataQuery_烫金颜色 = new CDataQuery_HX_彩色淋膜无纺布袋_烫金颜色表(configNetServer.path_PHP);
            bd_彩色淋膜无纺布袋_烫金颜色表_list = get_CDataQuery_烫金颜色.DataNo(false, "", new List<string>(), new List<string>()).list;

            comb_烫金颜色.DisplayMember = "文件名";
            comb_烫金颜色.DataSource = bd_彩色淋膜无纺布袋_烫金颜色表_list;

            #endregion


            #region 打扣表
            CDataQuery_HX_彩色淋膜无纺布袋_打扣数量表 get_CDataQuery_打扣 = new CDataQuery_HX_彩色淋膜无纺布袋_打扣数量表(configNetServer.path_PHP);
            bd_彩色淋膜无纺布袋_打扣数量表_list = get_CDataQuery_打扣.DataNo(false, "", new List<string>(), new List<string>()).list;

            comb_打扣数量.DisplayMember = "文件名";
            comb_打扣数量.DataSource = bd_彩色淋膜无纺布袋_打扣数量表_list;
            #endregion




        }

        #endregion

        #region 实现报价组件接口
        /// <summary>
        /// 报价时的参数验证
        /// </summary>
        bj_返回结果 bj_组件接口.get_报价结果(u_会员表.u_会员表1 u_报价的用户表, dalrenor.z_发货方式表 get_发货方式, string sn_备注, bool is_订单编辑报价, string sn_下单方式)
        {

            #region 验证报价的参数是否通过


            // Only these three combos and the quantity are checked. The foil-colour, handle and
            // button combos are read below through SelectedItem casts, so an empty one throws
            // inside the try and is reported as a pricing error.
            if (comb_材料.SelectedIndex == -1)
                return new bj_返回结果 { JD_ok = false, JD_result = "报价失败，尚未选择材料（手机端切换到复杂操作模式）" };

            if (comb_尺寸名称.SelectedIndex == -1)
                return new bj_返回结果 { JD_ok = false, JD_result = "报价失败，尚未选择尺寸（手机端切换到复杂操作模式）" };

            if (comb_颜色.SelectedIndex == -1)
                return new bj_返回结果 { JD_ok = false, JD_result = "报价失败，尚未选择颜色（手机端切换到复杂操作模式）" };


            // Empty text is caught before conversion, so the empty and non-positive cases get
            // different messages.
            if (uitxtb_数量.Text == "")
                return new bj_返回结果 { JD_ok = false, JD_result = "请填写数量" };
            else
            {
                if (!uitxtb_数量.Text.ToInt().is_大于(0, true))
                    return new bj_返回结果 { JD_ok = false, JD_result = "请填写大于0的数量" };
            }
            #endregion

            #region 报价
            // Declared outside the try so the success result can return it.
            黑熊报价.kBHXV2客户端报价版 hxp = null;
            try
            {

                hxp = new 黑熊报价.kBHXV2客户端报价版(configNetServer.path_PHP_Socket);
                hxp.SetAttr("封面纸", new 黑熊报价.cInfoCateName("", ""));//报价中要明确的底部必须要有封面纸

                // Each selected row's 文件名 goes in as the first argument; the combo's display text
                // is not used here.
                hxp.SetAttr("材料", new 黑熊报价.cInfoCateName((comb_材料.SelectedItem as bd_彩色淋膜无纺布袋_材料表).文件名, ""));
                hxp.SetAttr("尺寸", new 黑熊报价.cInfoCateName((comb_尺寸名称.SelectedItem as bd_彩色淋膜无纺布袋_尺寸表).文件名, ""));
                hxp.SetAttr("颜色", new 黑熊报价.cInfoCateName((comb_颜色.SelectedItem as bd_彩色淋膜无纺布袋_印刷颜色表).文件名, ""));

                hxp.SetAttr("数量", new 黑熊报价.cInfoCateName(uitxtb_数量.Text, ""));
                hxp.SetAttr("制袋方式", new 黑熊报价.cInfoCateName("", comb_制袋方式类型.Text));
                hxp.SetAttr("烫金", new 黑熊报价.cInfoCateName("", cb_烫金.Checked == true ? "已选择" : "未选择"));
                // Foil colour is sent whether or not 烫金 is checked; the flag is sent separately as
                // 已选择/未选择. Button count is handled the same way.
                hxp.SetAttr("烫金颜色", new 黑熊报价.cInfoCateName((comb_烫金颜色.SelectedItem as bd_彩色淋膜无纺布袋_烫金颜色表).文件名, ""));

                // The handle entry carries both the row's 文件名 and the combo's text.
                hxp.SetAttr("手提绳", new 黑熊报价.cInfoCateName((comb_手提绳类型.SelectedItem as bd_彩色淋膜无纺布袋_手提绳材料表).文件名, comb_手提绳类型.Text));
                hxp.SetAttr("手提绳长度", new 黑熊报价.cInfoCateName((comb_手提绳长度.SelectedItem as bd_彩色淋膜无纺布袋_手提绳长度表).文件名, ""));
                hxp.SetAttr("手提绳颜色", new 黑熊报价.cInfoCateName((comb_手提绳颜色.SelectedItem as bd_彩色淋膜无纺布袋_手提绳颜色表).文件名, ""));

                hxp.SetAttr("打扣", new 黑熊报价.cInfoCateName("", cb_打扣.Checked == true ? "已选择" : "未选择"));
                hxp.SetAttr("打扣数量", new 黑熊报价.cInfoCateName((comb_打扣数量.SelectedItem as bd_彩色淋膜无纺布袋_打扣数量表).文件名, ""));

                // Custom sizes and foil dimensions are sent as raw text even while their panels
                // are disabled.
                hxp.SetAttr("自定义宽", new 黑熊报价.cInfoCateName(uitxtb_自定义宽.Text, ""));
                hxp.SetAttr("自定义高", new 黑熊报价.cInfoCateName(uitxtb_自定义高.Text, ""));
                hxp.SetAttr("自定义厚", new 黑熊报价.cInfoCateName(uitxtb_自定义厚.Text, ""));
                hxp.SetAttr("烫金高", new 黑熊报价.cInfoCateName(uitxtb_烫金高.Text, ""));
                hxp.SetAttr("烫金宽", new 黑熊报价.cInfoCateName(uitxtb_烫金宽.Text, ""));

                hxp.SetAttr("客户备注", new 黑熊报价.cInfoCateName("", sn_备注));
            }
            catch (Exception ex)
            {
                // The format string uses only {1}, so the message shows ex.Message inside the
                // brackets.
                return new bj_返回结果 { JD_ok = false, JD_result = string.Format(@"报价异常原因【{1}】,请联系管理员", "手机端切换到复杂操作模式", ex.Message), JD_hxp = null };
            }
            #endregion

            #region 保存报价记录
            string sn_表名 = "bj_彩色淋膜无纺布袋报价记录表";
            // Each Sleep blocks the calling thread for 500 ms, adding one second around the
            // summary insert.
            Thread.Sleep(500);
            // Runs outside the try, so an exception here reaches the caller without a rollback.
            // Every later failure deletes the summary record by this 报价中心id.
            bj_报价记录总表_server.insert_a_info_by_报价中心id((int)u_报价的用户表.报价中心id, "彩色淋膜无纺布袋");
            Thread.Sleep(500);
            m_报价 m_保存的报价参数 = new m_报价();
            try
            {

                m_保存的报价参数.L_u_uid = new List<string>();
                m_保存的报价参数.L_u_account = new List<string>();
                m_保存的报价参数.L_u_company = new List<string>();

                // int.Parse throws on a non-numeric uid, and the catch rolls back.
                m_保存的报价参数.u_uid = int.Parse(u_报价的用户表.uid);
                m_保存的报价参数.u_account = u_报价的用户表.account;
                m_保存的报价参数.u_company = u_报价的用户表.company;

                // The total is read here; a parse failure under the current culture also rolls
                // back.
                m_保存的报价参数.总价 = double.Parse(hxp.GetTotalPrice().String_TotalPrice);


                m_保存的报价参数.创建时间 = gn_服务器当前时间.ToString_YMDHMS(); ;
                m_保存的报价参数.说明 = sn_备注;

                // On success, JD_data is expected to be an m_报价 holding the new id.
                bj_返回结果 bj_return = bj_报价记录总表_server.save_b_info(u_报价的用户表,
                                        new List<桌面屏幕图片版权限>(new 桌面屏幕图片版权限[] { 桌面屏幕图片版权限.白龙马权限1_浏览单据报价打样 }), sn_表名);
                if (!bj_return.JD_ok)
                {
                    bj_报价记录总表_server.delete_by_报价中心id((int)u_报价的用户表.报价中心id.ObjToInt());//报价中心id
                    return new bj_返回结果 { JD_ok = false, JD_result = string.Format(@"报价异常原因【{0}】,{1}{2}", bj_return.JD_result, "手机端切换到复杂操作模式", @"请点击【刷新价格】；【复制报价单】；【下单报价】【桌面打印报价】 重新报价"), JD_hxp = null };
                }
                // A JD_data that is not an m_报价 leaves m_报价_m null; the next line then throws and
                // the catch rolls back.
                m_报价 m_报价_m = bj_return.JD_data as m_报价;
                m_保存的报价参数.id = m_报价_m.id;
                m_保存的报价参数.报价中心id = m_报价_m.报价中心id;
                m_保存的报价参数.L_u_uid = m_报价_m.L_u_uid;
                m_保存的报价参数.L_u_account = m_报价_m.L_u_account;
                m_保存的报价参数.L_u_company = m_报价_m.L_u_company;
                m_保存的报价参数.创建时间 = m_报价_m.创建时间;

                // Builds a SET-style list of col='value' pairs from the display text. Text goes
                // through sql_转义, and the two flags go through ObjToInt.
                string sql = "farve_id='" + sql_转义(Convert.ToString(u_报价的用户表.user_from_farve_id)) + "'";

                sql += ",材料='" + sql_转义(comb_材料.Text) + "'";
                sql += ",颜色='" + sql_转义(comb_颜色.Text) + "'";
                sql += ",尺寸='" + sql_转义(comb_尺寸名称.Text) + "'";
                sql += ",自定义高='" + sql_转义(uitxtb_自定义高.Text) + "'";
                sql += ",自定义宽='" + sql_转义(uitxtb_自定义宽.Text) + "'";
                sql += ",自定义厚='" + sql_转义(uitxtb_自定义厚.Text) + "'";

                sql += ",数量='" + sql_转义(uitxtb_数量.Text) + "'";

                sql += ",制袋方式='" + sql_转义(comb_制袋方式类型.Text) + "'";
                sql += ",烫金='" + cb_烫金.Checked.ObjToInt() + "'";
                sql += ",烫金颜色='" + sql_转义(comb_烫金颜色.Text) + "'";
                sql += ",烫金高='" + sql_转义(uitxtb_烫金高.Text) + "'";
                sql += ",烫金宽='" + sql_转义(uitxtb_烫金宽.Text) + "'";

                sql += ",手提绳='" + sql_转义(comb_手提绳类型.Text) + "'";
                sql += ",手提绳长度='" + sql_转义(comb_手提绳长度.Text) + "'";
                sql += ",手提绳颜色='" + sql_转义(comb_手提绳颜色.Text) + "'";

                sql += ",打扣='" + cb_打扣.Checked.ObjToInt() + "'";
                sql += ",打扣数量='" + sql_转义(comb_打扣数量.Text) + "'";

                sql += ",报价备注='" + sql_转义(sn_备注) + "'";

                // Keyed by the id from save_b_info, so the save has to succeed first.
                bj_return = bj_彩色淋膜无纺布袋_报价记录表_server.update_by_bj_id((int)m_保存的报价参数.id, sql);//报价id
                if (!bj_return.JD_ok)
                {
                    bj_报价记录总表_server.delete_by_报价中心id((int)u_报价的用户表.报价中心id.ObjToInt());//报价中心id
                    // This message does not include bj_return.JD_result.
                    return new bj_返回结果 { JD_ok = false, JD_result = string.Format(@"报价失败,{0}{1}", "手机端切换到复杂操作模式", @"请点击【刷新价格】；【复制报价单】；【下单报价】【桌面打印报价】 重新报价") };
                }
            }
            catch (Exception ex)
            {

                bj_报价记录总表_server.delete_by_报价中心id((int)u_报价的用户表.报价中心id.ObjToInt());//报价中心id
                return new bj_返回结果 { JD_ok = false, JD_result = string.Format(@"报价异常原因【{0}】,{1}{2}", ex.Message, "手机端切换到复杂操作模式",@"请点击【刷新价格】；【复制报价单】；【下单报价】【桌面打印报价】 重新报价")};
            }




            #endregion

            // hxp is returned so the caller can read the price.
            return new bj_返回结果 { JD_ok = true, JD_result = "报价成功。", JD_hxp = hxp };

        }

        private static string sql_转义(string s_值)
        {
            // Null becomes empty and each single quote is doubled, e.g. O'K becomes O''K.
            return s_值 == null ? "" : s_值.Replace("'", "''");
        }

        #endregion

        private void comb_尺寸名称_SelectedIndexChanged(object sender, EventArgs e)
        {
            // With no selection, or with a size whose 文件名 lacks 自定义, the custom-size fields stay
            // disabled.
            if (comb_尺寸名称.SelectedIndex == -1)
            {
                panel_自定义尺寸.Enabled = false;
            }
            else if ((comb_尺寸名称.SelectedItem as mivetro.ClassDataQuery.bd_彩色淋膜无纺布袋_尺寸表).文件名.Contains("自定义"))
            {
                panel_自定义尺寸.Enabled = true;
            }
            else
            {
                panel_自定义尺寸.Enabled = false;
            }
        }

        private void cb_烫金_CheckedChanged(object sender, EventArgs e)
        {
            // Enables the whole foil sub-panel, both its colour and its size fields, along with
            // the checkbox.
            p_烫金类型.Enabled = cb_烫金.Checked;

        }

        private void comb_手提绳类型_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedItem is a row of the handle-material list bound in Load.
            bd_彩色淋膜无纺布袋_手提绳材料表 bd_彩色淋膜无纺布袋_手提绳材料表_selected = comb_手提绳类型.SelectedItem as bd_彩色淋膜无纺布袋_手提绳材料表;

            // Keeps only rows whose hx_手提绳材料id equals the selected material's id; material id 2
            // keeps just the rows tagged 2. Rebinding replaces the previous subset and resets the
            // selection.
            List<mivetro.ClassDataQuery.bd_彩色淋膜无纺布袋_手提绳长度表> bd_彩色淋膜无纺布袋_手提绳长度表_list = this.bd_彩色淋膜无纺布袋_手提绳长度表_all.Where(cu=>cu.hx_手提绳材料id.Equals( bd_彩色淋膜无纺布袋_手提绳材料表_selected.id)).ToList();
            comb_手提绳长度.DisplayMember = "文件名";
            comb_手提绳长度.DataSource = bd_彩色淋膜无纺布袋_手提绳长度表_list;

            // Filters the colours the same way, against the same selected material.
            List<mivetro.ClassDataQuery.bd_彩色淋膜无纺布袋_手提绳颜色表> bd_彩色淋膜无纺布袋_手提绳颜色表_list = this.bd_彩色淋膜无纺布袋_手提绳颜色表_all.Where(cu => cu.hx_手提绳材料id.Equals(bd_彩色淋膜无纺布袋_手提绳材料表_selected.id)).ToList();
            comb_手提绳颜色.DisplayMember = "文件名";
            comb_手提绳颜色.DataSource = bd_彩色淋膜无纺布袋_手提绳颜色表_list;
        }

        private void cb_打扣_CheckedChanged(object sender, EventArgs e)
        {
            // The button-count sub-panel is usable only while 打扣 is checked.
            p_打扣类型.Enabled = cb_打扣.Checked;
        }
    }
}
