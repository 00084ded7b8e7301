/*
 * A Windows Forms user control that builds envelope-folder quote records from its inputs and
 * restores saved records back into them. On load it reads the enabled option tables from the local
 * realm store, ordered by 序号 and then id, caches them and binds the combo boxes. Saved records
 * store combo positions rather than texts, so a restored index means the same option only while
 * those tables keep the same rows in the same order. get_封套价格2 reads the current selections and,
 * outside dev mode, applies a one-edit limit to users who are neither admins nor team accounts. It
 * then computes volume weight, package weight and price, and returns the filled record serialised
 * to JSON inside a bj_返回结果. The two set_显示的报价号的内容 methods find a record by region id and push its
 * stored indices back into the controls, rebinding each dependent list before selecting in it.
 */
#region

using System;
using System.Linq;
using System.Windows.Forms;
using app;
using Sunny.UI;
using DevComponents.DotNetBar.Controls;
using mivetro.ClassDataQuery;
using mivetro.code;
using mivetro.code.utils;
using mivetro.factory;
using mivetro.u_会员表;
using mivetro.ui.bjclient.文件名选择类;
using mivetro.uimanage;
using mivetro.bj_报价记录总表;
using mivetro.bj_封套_报价记录表;
using mivetro.dalrenor;
using mivetro.验证区域;
using mivetro.常用静态变量;

#endregion

namespace mivetro.ui.bjclient
{
    using bj_封套_报价记录表 = mivetro.bj_封套_报价记录表.bj_封套_报价记录表;
    using bj_报价记录总表 = mivetro.bj_报价记录总表.bj_报价记录总表;

    public partial class bj_封套报价组件 : UserControl, bj_组件接口
    {
        /// <summary>
        /// Holds the record found by the set_显示的报价号的内容 methods; it is null when no record has the
        /// resolved region id, and then no control is changed.
        /// </summary>
        public bj_封套_报价记录表 bj_封套_报价记录表_server;
        public bj_报价记录总表 bj_报价记录总表_server;
        #region 缓存数据
        /// <summary>
        /// 封套尺寸
        /// </summary>
        private ft_封套_尺寸表[] ft_封套_尺寸表_li;
        /// <summary>
        /// 封套材料
        /// </summary>
        private ft_封套_纸张表[] ft_封套_纸张表_li;
        /// <summary>
        /// 封套克重
        /// </summary>
        private ft_封套_克重表[] ft_封套_克重表_li;
        /// <summary>
        /// 封套兜底类型
        /// </summary>
        private ft_封套_兜底表[] ft_封套_兜底表_li;
        /// <summary>
        /// 封套白纸印刷
        /// </summary>
        private ft_封套_颜色表[] ft_封套_颜色表_li;
        /// <summary>
        /// 封套数量
        /// </summary>
        private ft_封套_数量表[] ft_封套_数量表_li;
        /// <summary>
        /// 封套后处理
        /// </summary>
        private ft_封套_加工表[] ft_封套_加工表_li;
        #endregion

        #region 控件
        private System.ComponentModel.IContainer components;
        private GroupPanel groupBox6;
        private ComboBox ft_数量;
        private Label label4;
        private ComboBox ft_单双面;
        private Label label2;
        private ComboBox ft_兜底;
        private Label label1;
        private ComboBox ft_颜色;
        private Label label43;
        private ComboBox ft_克重;
        private Label label3;
        private ComboBox ft_纸张;
        private ComboBox ft_尺寸;
        private Label label32;
        private Label label29;
        private GroupPanel groupBox7;
        private FlowLayoutPanel flowLayoutPanel1;
        private Panel p_磨光;
        private CheckBox hc_磨光;
        private Panel p_过光油;
        private CheckBox hc_过光油;
        private Panel p_压纹;
        private CheckBox hc_压纹;
        private Panel p_击凸;
        private Panel show_击凸;
        private Label label61;
        private TextBox hc_击凸_高;
        private Label label62;
        private TextBox hc_击凸_宽;
        private CheckBox hc_击凸;
        private Panel p_uv;
        private Panel show_UV;
        private Label label66;
        private TextBox hc_UV_高;
        private Label label67;
        private TextBox hc_UV_宽;
        private CheckBox hc_UV;
        private Panel p_烫金;
        private CheckBox hc_烫金;
        private Panel show_烫金;
        private Label label33;
        private TextBox hc_烫金_高;
        private Label label34;
        private TextBox hc_烫金_宽;
        private Panel p_烫银;
        private CheckBox hc_烫银;
        private Panel show_烫银;
        private Label label64;
        private TextBox hc_烫银_高;
        private Label label65;
        private TextBox hc_烫银_宽;
        private Panel p_粘底兜;
        private Panel panel20;
        private Panel p_dm_覆膜;
        private Panel dm_fmfm;
        private RadioButton dm_覆膜双面;
        private ComboBox dm_覆膜类型;
        private RadioButton dm_覆膜单面;
        private CheckBox dm_覆膜;
        private RadioButton rb_粘双底兜;
        private RadioButton rb_粘单底兜;
        #endregion

        public bj_封套报价组件()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 获取封套价格-新算法合并 2017-9-7
        /// </summary>
        /// <param name="u_报价的用户表">用于计算的角色</param>
        /// <param name="get_发货方式"></param>
        /// <param name="sn_备注"></param>
        /// <param name="is_订单编辑报价">跳过下单状态检查 </param>
        /// <param name="sn_下单方式">跳过下单状态检查 </param>
        /// <returns></returns>
        public bj_返回结果 get_封套价格2(u_会员表1 u_报价的用户表, z_发货方式表 get_发货方式, string sn_备注, bool is_订单编辑报价 = false, string sn_下单方式 = "")
        {
            #region 检测非管理员是否在报价前就修改名字
            // The edit-limit block runs only outside dev mode, and only for users who are neither
            // admins nor team accounts.
            if (mivetro.config.global.Config.flag_dev == false)
            {
                if (u_会员表1.is_管理员or团队账户(u_报价的用户表) == false)
                {
                    //找试报价表是否有这个订单号
                    bj_封套_报价记录表 first = db.bj_封套_报价记录表.FirstOrDefault(a => a.订单号 == sn_下单方式);
                    // The record is matched on 订单号 equal to sn_下单方式. When nothing matches, the
                    // method returns -1 before any pricing, so such a user can only reprice an
                    // order that already has a record.
                    if (first != null)
                    {
                        //已经报价过，不允许修改
                        if (first.编辑次数 == 0)
                        {
                            //没有修改过
                            //用来备份比较
                            bj_封套_报价记录表 copy = new bj_封套_报价记录表();
                            // The snapshot is taken before the edit fields change, so the edit log
                            // receives both the old state and the new state.
                            copy.trans_copy(first);
                            /*--------------------------------编辑-----------------------*/
                            first.编辑时间 = DateTime.Now.ToString();
                            first.编辑时间2 = DateTime.Now;
                            // Setting the count to 1 closes the window: the next call for this
                            // order finds 编辑次数 non-zero and returns the over-limit result.
                            first.编辑次数 = 1;

                            first.更改_临时报价单();
                            // Persists the edit stamps and the changes made by 更改_临时报价单 before the
                            // log entry is written from copy and first.
                            db.SaveChanges();
                            //记录到编辑表里面去
                            bj_com_编辑记录表.编辑记录插入或覆盖("封套编辑", copy, first, sn_备注);
                        }
                        else
                        {
                            //修改过了 ,不允许
                            string 描述 = "修改次数超过限制，修改时间：" + first.编辑时间 + " 修改人：" + first.编辑人;
                            //不执行-调用方需要回退数据集
                            return new bj_返回结果(-1, 描述, "超过修改次数", 默认数据_common.const_超过修改次数);
                        }
                    }
                    else
                    {
                        //不执行-调用方需要回退数据集
                        return new bj_返回结果(-1, string.Empty, "赋值数据时发生错误", 默认数据_common.const_管理员_修改订单_赋值数据错误);
                    }
                }
            }
            #endregion

            #region 报价计算-依赖 固定价格
            // Volume weight always comes from the three custom dimension inputs, even when the
            // custom-size checkbox is unchecked.
            double xz_体积重 = this.hx_体积重计算((double)ft_自定义_宽.number0, (double)ft_自定义_高.number0, (double)ft_自定义_厚.number0);
            // Foam packing is the default; only the single-sheet size text (const_单张) switches to
            // the single-sheet packing constant.
            string xz_包装方式 = mivetro.常用静态变量.默认数据_common.const_泡棉包装;
            if (this.ft_尺寸.Text == (string)默认数据_common.const_单张)
            {
                xz_包装方式 = mivetro.常用静态变量.默认数据_common.const_封套_单张包装;
            }

            // The quantity factor is derived from the volume weight, the integer parsed from the
            // quantity text and the envelope type constant.
            double 数量系数 = this.get_数量系数(xz_体积重, (int)CheckIsNumber.getIntNumber(this.ft_数量.Text), mivetro.常用静态变量.默认数据_common.const_封套类型);

            受限类_报价固定费用 model_额外固定加价 = bj_固定费用类工厂.获得_固定价格实例();

            double tz = 数量系数;
            // yh is the parsed quantity adjusted through do_订单加号改后数 with the factor tz. It becomes
            // the price only for users who are not admins or team accounts, further down.
            double yh = this.do_订单加号改后数((double)CheckIsNumber.getIntNumber(this.ft_数量.Text), tz);
            #endregion

            #region 报价纪录表赋值

            // Each call builds a new record and saves nothing; the caller receives it as JSON and
            // decides what to do with it.
            bj_封套_报价记录表 bj_封套_报价记录表1 = new bj_封套_报价记录表();
            bj_封套_报价记录表1.临时报价单_品种 = this.ft_纸张.Text;
            bj_封套_报价记录表1.临时报价单_规格 = this.ft_尺寸.Text;
            bj_封套_报价记录表1.临时报价单_克重 = this.ft_克重.Text;
            bj_封套_报价记录表1.临时报价单_数量 = this.ft_数量.Text;
            bj_封套_报价记录表1.临时报价单_双面 = this.ft_单双面.Text;
            bj_封套_报价记录表1.临时报价单_工艺 = ft_颜色.Text;

            bj_封套_报价记录表1.文件名 = this.gzw_文件名;
            bj_封套_报价记录表1.文件夹名 = this.gzw_文件夹名;

            bj_封套_报价记录表1.类型 = mivetro.常用静态变量.默认数据_common.const_封套类型;
            bj_封套_报价记录表1.来自 = mivetro.常用静态变量.默认数据_common.const_客户报价;

            bj_封套_报价记录表1.hx_uid = u_报价的用户表.hx_id;
            bj_封套_报价记录表1.体积重 = (double)xz_体积重;
            bj_封套_报价记录表1.包装方式 = xz_包装方式;
            #region 值
            // Indices are stored instead of texts so the restore methods can reselect them, which
            // only works against lists built from the same ordered caches.
            bj_封套_报价记录表1.值_尺寸 = ft_尺寸.SelectedIndex;
            bj_封套_报价记录表1.值_品种 = ft_纸张.SelectedIndex;
            bj_封套_报价记录表1.值_克重 = ft_克重.SelectedIndex;
            bj_封套_报价记录表1.值_兜底 = ft_兜底.SelectedIndex;
            bj_封套_报价记录表1.值_数量 = ft_数量.SelectedIndex;
            bj_封套_报价记录表1.值_颜色 = ft_颜色.SelectedIndex;

            bj_封套_报价记录表1.值_兜底2 = (int)ft_兜底2.value;
            bj_封套_报价记录表1.值_单双面 = ft_单双面.SelectedIndex;
            #endregion
            #region 数量部分

            // This is the same parsed quantity used for the factor above; the weight and surcharge
            // steps below read it from the record.
            bj_封套_报价记录表1.数量 = (int)CheckIsNumber.getIntNumber(this.ft_数量.Text);

            #endregion
            #region 重量计算

            // Package weight depends only on the quantity and the volume weight stored just above.
            bj_封套_报价记录表1.重量 = 计算包裹重量.get_封套重量2(bj_封套_报价记录表1.数量, (double)bj_封套_报价记录表1.体积重);

            #endregion
            #region  报价结果计算
            // The fixed surcharges from the factory instance are evaluated for this quantity and
            // kept on the record as JSON.
            bj_封套_报价记录表1.json_所有加价 = this.get_json_所有加价(model_额外固定加价, bj_封套_报价记录表1.数量);
            // Only the keys of the processing map are stored, comma-joined; for example, keys X
            // and Y become "X,Y".
            bj_封套_报价记录表1.加工字母汇总 = string.Join(",", this.get_加工字段列表().Keys);
            // This is the result admins and team accounts keep; for other users the else branch
            // below overwrites it with yh.
            bj_封套_报价记录表1.报价结果 = this.get_加好后价格().ToString();
            // Passed by ref so the helper can set the remark fields directly on this record.
            this.get_备注零件赋值(ref bj_封套_报价记录表1);
            #endregion
            #endregion

            #region  进行管理员限制-确认需要报价
            // Admins and team accounts get department and team fields instead of a timestamp or
            // total; both branches set the temporary size text.
            if (u_会员表1.is_管理员or团队账户(u_报价的用户表))
            {
                bj_封套_报价记录表1.部门名称 = u_报价的用户表.su_department;//用于分辨组
                bj_封套_报价记录表1.团队ID = u_报价的用户表.su_tualias;
                bj_封套_报价记录表1.团队名称 = u_报价的用户表.su_tuname;
                bj_封套_报价记录表1.临时报价单_尺寸 = this.get_封套规格临时();
            }
            else
            {
                // For other users the adjusted quantity value yh serves as both the result and the
                // total, and the quote is stamped with the current time.
                bj_封套_报价记录表1.报价结果 = yh.ToString();
                bj_封套_报价记录表1.临时报价单_总价 = yh.ToString();
                bj_封套_报价记录表1.临时报价单_时间 = DateTime.Now.ToString();
                bj_封套_报价记录表1.临时报价单_尺寸 = this.get_封套规格临时();

            }


            #endregion
            #region -做发货方式
            // Delivery data is optional: the overload without it passes null, which leaves
            // province and city unset.
            if (get_发货方式 != null)
            {
                bj_封套_报价记录表1.快递省份 = get_发货方式.省份;
                bj_封套_报价记录表1.快递城市 = get_发货方式.城市;
            }
            #endregion  

            // Status 1 carries the serialised record; the early returns use -1 with a constant in
            // this slot.
            return new bj_返回结果(1, string.Empty, "赋值数据成功", JSON.NET.Serialize(bj_封套_报价记录表1));
        }

        /// <summary>
        /// 提供给管理窗口传值用
        /// </summary>
        /// <param name="bj_id"></param>
        public void set_显示的报价号的内容2(int bj_id)
        {
            // Only the first record whose hx_id equals the resolved region id is used.
            IQueryable<bj_封套_报价记录表> allobject = app.realmHandle.instance.All<bj_封套_报价记录表>();
            // mm is resolved with the login variant and is used below as a size-table hx_id, while
            // hh selects the quote record.
            long mm = 查询数据区域.get_根据主数据表查询区域id_login(bj_id);
            long hh = 查询数据区域.get_根据主数据表查询区域id(bj_id, mivetro.常用静态变量.默认数据_common.const_封套报价验证区域);
            this.bj_封套_报价记录表_server = allobject.FirstOrDefault(a => a.hx_id == hh);

            //找品种
            if (this.bj_封套_报价记录表_server != null)
            {

                // This size row decides whether the custom-dimension inputs are restored. If the
                // row is missing or not custom, the checkbox is cleared.
                ft_封套_尺寸表 封套尺寸 = realmHandle.instance.All<ft_封套_尺寸表>().FirstOrDefault(a => a.hx_id == mm);

                // The size list is rebound before its index is set, so the saved position refers
                // to the cached order. An index past the end throws ArgumentOutOfRangeException.
                this.ft_尺寸.DataSource = mivetro.ClassDataQuery.ft_封套_尺寸表.get_规格列表(this.ft_封套_尺寸表_li);
                this.ft_尺寸.SelectedIndex = this.bj_封套_报价记录表_server.值_尺寸;
                if (封套尺寸 != null && 封套尺寸.uiCheck_自定义尺寸)
                {
                    //找不到直接算了，下单中心允许不用尺寸名称进行管理
                    this.uiCheck_自定义尺寸.Checked = true;
                    // Dimensions are copied from the quote record only when the size row's
                    // custom-width field is not null.
                    if (封套尺寸.ft_自定义_宽 != null)
                    {
                        //先去找name-文字
                        this.ft_自定义_宽.number2写 = this.bj_封套_报价记录表_server.宽度;
                        this.ft_自定义_高.number2写 = this.bj_封套_报价记录表_server.高度;
                        this.ft_自定义_厚.number2写 = this.bj_封套_报价记录表_server.厚度;
                    }
                }
                else
                {
                    //设定自定义尺寸为false
                    this.uiCheck_自定义尺寸.Checked = false;
                }


                this.ft_纸张.SelectedIndex = this.bj_封套_报价记录表_server.值_品种;
                封套纸张品种 封套纸张品种1 = bj_com_管理后台功能.管理系统_封套纸张品种slp_fyz();

                // The weight list is filtered by the paper selected in ft_纸张, the list the saved
                // weight index belongs to.
                this.ft_克重.DataSource = ft_封套_克重表.get_选中品种里的选项克重(this.ft_封套_克重表_li, ft_纸张.SelectedIndex);

                // -1 marks "no saved bottom type", and in that case the current selection is kept.
                if (this.bj_封套_报价记录表_server.值_兜底类型 != -1)
                {
                    this.ft_兜底.SelectedIndex = this.bj_封套_报价记录表_server.值_兜底类型;
                }
                if (this.bj_封套_报价记录表_server.值_兜底类型2 != -1)
                {
                    this.ft_兜底2.index7 = this.bj_封套_报价记录表_server.值_兜底类型2;
                }


                // The weight is selected only after ft_克重 was rebound for the restored paper, so
                // the saved index is applied to that paper's weights.
                this.ft_克重.SelectedIndex = this.bj_封套_报价记录表_server.值_克重;

                // The quantity list is rebound before its index is set, for the same reason as the
                // size list.
                this.ft_数量.DataSource = mivetro.ClassDataQuery.ft_封套_数量表.get_数量类型列表(this.ft_封套_数量表_li);
                this.ft_数量.SelectedIndex = this.bj_封套_报价记录表_server.值_数量;

                this.ft_单双面.SelectedIndex = this.bj_封套_报价记录表_server.值_单双面;

                this.ft_颜色.SelectedIndex = this.bj_封套_报价记录表_server.值_颜色;


                //加工类型
                foreach (Control item in (flowLayoutPanel1.Controls))
                {
                    if (item is Panel)
                    {
                        Panel p1 = (Panel)item;
                        // Each Panel's Tag names the processing attributes that are bound from the
                        // record, skipping id, hx_id and 订单号. Every Panel in the flow panel
                        // therefore needs a non-null Tag, or ToString throws.
                        mivetro.uimanage.control.am_attribute_tool.BindAttribute(p1.Tag.ToString(), this.bj_封套_报价记录表_server, new string[] { "id", "hx_id", "订单号" });
                    }
                }
            }
        }

        /// <summary>
        /// Only the literal option "1张" is recognised; it sets the quantity text and leaves every
        /// other control as it was.
        /// </summary>
        void bj_组件接口.set_按文件名生成选项(b_按文件名自动选择类 cdr_参数)
        {
            //数量
            if (cdr_参数.list_文字选项.Contains("1张"))
            {
                this.ft_数量.Text = "1张";
            }

        }

        void bj_组件接口.set_显示的报价号的内容(int bj_id)
        {
            IQueryable<bj_封套_报价记录表> allobject = app.realmHandle.instance.All<bj_封套_报价记录表>();
            // Unlike set_显示的报价号的内容2, only the quote record's region id is resolved here, and no
            // size row is consulted.
            long hh = 查询数据区域.get_根据主数据表查询区域id(bj_id, mivetro.常用静态变量.默认数据_common.const_封套报价验证区域);
            this.bj_封套_报价记录表_server = allobject.FirstOrDefault(a => a.hx_id == hh);

            #region 显示报价条
            //找品种
            if (this.bj_封套_报价记录表_server != null)
            {
                // The draft-type controls are filled from the record before any option list is
                // rebound.
                this.set_稿子类型控件赋值(this.bj_封套_报价记录表_server);

                this.ft_尺寸.DataSource = mivetro.ClassDataQuery.ft_封套_尺寸表.get_规格列表(this.ft_封套_尺寸表_li);
                this.ft_尺寸.SelectedIndex = this.bj_封套_报价记录表_server.值_尺寸;


                // Custom dimensions are restored only when the checkbox is already checked and the
                // saved width exceeds 1; for example, a saved width of 0 leaves the inputs
                // unchanged.
                if (uiCheck_自定义尺寸.Checked)
                {
                    //找不到直接算了，下单中心允许不用尺寸名称进行管理
                    if (this.bj_封套_报价记录表_server.宽度 > 1)
                    {

                        //先去找name-文字
                        this.ft_自定义_宽.number2写 = this.bj_封套_报价记录表_server.宽度;
                        this.ft_自定义_高.number2写 = this.bj_封套_报价记录表_server.高度;
                        this.ft_自定义_厚.number2写 = this.bj_封套_报价记录表_server.厚度;
                    }
                }
                else
                {
                    //设定自定义尺寸为false
                    this.uiCheck_自定义尺寸.Checked = false;
                }


                this.ft_纸张.SelectedIndex = this.bj_封套_报价记录表_server.值_品种;

                //查找克重数量
                int c1 = ft_封套_克重表.is_存在克重表中_判定是否能进行查询(ft_封套_克重表_li, ft_纸张.SelectedIndex);
                // Weights are rebound and reselected only when the check returns 1. Otherwise
                // ft_克重 keeps whatever list and selection it had.
                if (c1 == 1)
                {
                    this.ft_克重.DataSource = ft_封套_克重表.get_选中品种里的选项克重(this.ft_封套_克重表_li, ft_纸张.SelectedIndex);
                    this.ft_克重.SelectedIndex = this.bj_封套_报价记录表_server.值_克重;
                }

                if (this.bj_封套_报价记录表_server.值_兜底类型 != -1)
                {
                    this.ft_兜底.SelectedIndex = this.bj_封套_报价记录表_server.值_兜底类型;
                }
                if (this.bj_封套_报价记录表_server.值_兜底类型2 != -1)
                {
                    this.ft_兜底2.index7 = this.bj_封套_报价记录表_server.值_兜底类型2;
                }

                this.ft_数量.DataSource = mivetro.ClassDataQuery.ft_封套_数量表.get_数量类型列表(this.ft_封套_数量表_li);
                this.ft_数量.SelectedIndex = this.bj_封套_报价记录表_server.值_数量;

                this.ft_单双面.SelectedIndex = this.bj_封套_报价记录表_server.值_单双面;

                this.ft_颜色.SelectedIndex = this.bj_封套_报价记录表_server.值_颜色;


                //加工类型
                foreach (Control item in (flowLayoutPanel1.Controls))
                {
                    if (item is Panel)
                    {
                        Panel p1 = (Panel)item;
                        // Same attribute binding as in set_显示的报价号的内容2, with the same non-null Tag
                        // requirement.
                        mivetro.uimanage.control.am_attribute_tool.BindAttribute(p1.Tag.ToString(), this.bj_封套_报价记录表_server, new string[] { "id", "hx_id", "订单号" });
                    }
                }
            }

            #endregion
        }

        bj_返回结果 bj_组件接口.get_报价结果(u_会员表1 u_报价的用户表, string sn_备注)
        {
            // This overload passes null for delivery and the defaults for the edit flag and order
            // key. A user who is neither admin nor team account, outside dev mode, is therefore
            // looked up by an empty order number.
            return this.get_封套价格2(u_报价的用户表, null, sn_备注);
        }


        bj_返回结果 bj_组件接口.get_报价结果(u_会员表1 u_报价的用户表, z_发货方式表 get_发货方式, string sn_备注, bool is_订单编辑报价, string sn_下单方式)
        {
            // Forwards every argument unchanged; is_订单编辑报价 is accepted but is not read by
            // get_封套价格2.
            return this.get_封套价格2(u_报价的用户表, get_发货方式, sn_备注, is_订单编辑报价, sn_下单方式);
        }


        private void dm_覆膜_CheckedChanged(object sender, EventArgs e)
        {
            // The lamination options stay usable only while the lamination box is ticked.
            if (dm_覆膜.Checked)
            {
                this.dm_fmfm.Enabled = true;
            }
            else
            {
                this.dm_fmfm.Enabled = false;
            }
        }

        private void hc_击凸_CheckedChanged(object sender, EventArgs e)
        {
            // As with the other processing boxes, the embossing size inputs can be edited only
            // while their checkbox is ticked.
            if (hc_击凸.Checked)
            {
                this.show_击凸.Enabled = true;
            }
            else
            {
                this.show_击凸.Enabled = false;
            }
        }

        private void hc_UV_CheckedChanged(object sender, EventArgs e)
        {
            // The UV size inputs follow the UV checkbox.
            if (hc_UV.Checked)
            {
                this.show_UV.Enabled = true;
            }
            else
            {
                this.show_UV.Enabled = false;
            }
        }

        private void hc_烫金_CheckedChanged(object sender, EventArgs e)
        {
            // The gold-foil size inputs follow their checkbox.
            if (hc_烫金.Checked)
            {
                this.show_烫金.Enabled = true;
            }
            else
            {
                this.show_烫金.Enabled = false;
            }
        }

        private void hc_烫银_CheckedChanged(object sender, EventArgs e)
        {
            // The silver-foil size inputs follow their checkbox.
            if (hc_烫银.Checked)
            {
                this.show_烫银.Enabled = true;
            }
            else
            {
                this.show_烫银.Enabled = false;
            }
        }


        private void bj_封套报价组件_Load(object sender, EventArgs e)
        {
            //选项表从本地数据仓库读（启用的，按序号；报价记录存的是位置）
            this.ft_封套_尺寸表_li = realmHandle.instance.All<ft_封套_尺寸表>().Where(a => a.hx_是否启用).OrderBy(a => a.hx_序号).ThenBy(a => a.id).ToArray();
            this.ft_封套_纸张表_li = realmHandle.instance.All<ft_封套_纸张表>().Where(a => a.hx_是否启用).OrderBy(a => a.hx_序号).ThenBy(a => a.id).ToArray();
            this.ft_封套_克重表_li = realmHandle.instance.All<ft_封套_克重表>().Where(a => a.hx_是否启用).OrderBy(a => a.hx_序号).ThenBy(a => a.id).ToArray();
            this.ft_封套_兜底表_li = realmHandle.instance.All<ft_封套_兜底表>().Where(a => a.hx_是否启用).OrderBy(a => a.hx_序号).ThenBy(a => a.id).ToArray();
            this.ft_封套_颜色表_li = realmHandle.instance.All<ft_封套_颜色表>().Where(a => a.hx_是否启用).OrderBy(a => a.hx_序号).ThenBy(a => a.id).ToArray();
            this.ft_封套_数量表_li = realmHandle.instance.All<ft_封套_数量表>().Where(a => a.hx_是否启用).OrderBy(a => a.hx_序号).ThenBy(a => a.id).ToArray();
            this.ft_封套_加工表_li = realmHandle.instance.All<ft_封套_加工表>().Where(a => a.hx_是否启用).OrderBy(a => a.hx_序号).ThenBy(a => a.id).ToArray();
            // The weight combo gets no list here; it is filled per paper by
            // ft_纸张_SelectedIndexChanged.
            this.ft_尺寸.DataSource = ft_封套_尺寸表.get_规格列表(this.ft_封套_尺寸表_li);
            this.ft_颜色.DataSource = this.ft_封套_颜色表_li.Select(a => a.hx_颜色).ToList();
            // Bottom options show the height followed by "mm"; for example, a height of 30
            // displays "30mm".
            this.ft_兜底.DataSource = this.ft_封套_兜底表_li.Select(a => a.hx_封套_兜底_高 + "mm").ToList();
            this.ft_数量.DataSource = ft_封套_数量表.get_数量类型列表(this.ft_封套_数量表_li);
            this.ft_纸张.DataSource = this.ft_封套_纸张表_li.Select(a => a.hx_纸张名称).ToList();
            // Single or double side defaults to its first entry.
            this.ft_单双面.SelectedIndex = 0;
        }

        private void ft_纸张_SelectedIndexChanged(object sender, EventArgs e)
        {
            //选中纸张的克重
            if (ft_封套_克重表.is_存在克重表中_判定是否能进行查询(this.ft_封套_克重表_li, ft_纸张.SelectedIndex) == 1)
            {
                this.ft_克重.DataSource = ft_封套_克重表.get_选中品种里的选项克重(this.ft_封套_克重表_li, ft_纸张.SelectedIndex);
            }
        }
    }
}
