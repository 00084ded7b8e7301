/*
 * Quotes a special-price handbag. The chosen size, paper, weight, rope and finishing options are
 * copied into a new quote record, priced, and returned as JSON text inside a bj_返回结果; a saved
 * record can also be shown again in the same controls. The Load handler caches the enabled option
 * rows from the local realm store and binds the combos, whose values are row ids. Size, paper and
 * rope-type changes rebuild the dependent paper, weight and rope-colour lists, and the quote
 * method later reads the filtered weight list for package weight and price. The five-argument
 * quote calls the two-argument one and then adds shipping to a deserialized copy. Restoring a
 * record sets the combos in a fixed order, because each parent selection resets its child list.
 */
#region 命名空间

using app;
using Sunny.UI;
using mivetro.bj_特价手提袋_报价记录表;
using mivetro.bj_报价记录总表;
using mivetro.dalrenor;
using mivetro.ClassDataQuery;
using mivetro.code;
using mivetro.code.utils;
using mivetro.u_会员表;
using mivetro.ui.bjclient.文件名选择类;
using mivetro.验证区域;
using DevComponents.DotNetBar.Controls;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

#endregion

namespace mivetro.ui.bjclient
{
    using bj_特价手提袋_报价记录表 = mivetro.bj_特价手提袋_报价记录表.bj_特价手提袋_报价记录表;
    using bj_报价记录总表 = mivetro.bj_报价记录总表.bj_报价记录总表;

    public partial class bj_特价手提袋 : UserControl, bj_组件接口
    {
        #region 控件
        private System.ComponentModel.IContainer components;
        private GroupPanel groupBox11;
        private Panel panel_自定义尺寸;
        private Label label7;
        private Label label9;
        private Label label51;
        private Label label53;
        private Label label54;
        private ComboBox comb_尺寸名称;
        private TextBox txt_数量;
        private TextBox txt_款数;
        private ComboBox comb_克重类型;
        private ComboBox comb_纸张种类;
        private Label label32;
        private Label label1;
        private GroupPanel groupBox7;
        private FlowLayoutPanel flowLayoutPanel1;
        private CheckBox cb_单面亮膜;
        private CheckBox cb_单面哑膜;
        private Label label50;
        private Panel p_垫板;
        private Label label2;
        private ComboBox comb_垫板类型;
        private Panel p_覆膜;
        private Panel p_绳子;
        private ComboBox comb_绳子颜色;
        private Label label3;
        private ComboBox comb_绳子类型;
        private Panel p_双粘;
        private ComboBox comb_双粘类型;
        private CheckBox cb_双粘;
        private Panel p_握口;
        private CheckBox cb_握口白色;
        private CheckBox cb_握口加颜色;
        private Panel p_打气眼;
        private CheckBox cb_打气眼;
        private Panel p_装箱;
        private CheckBox cb_装箱;
        private Panel p_UV;
        private Panel p_UV尺寸;
        private Label label66;
        private TextBox txt_UV高;
        private Label label67;
        private TextBox txt_UV宽;
        private CheckBox cb_UV;
        private ComboBox comb_UV单双面;
        private Panel p_压凸;
        private Panel p_压凸尺寸;
        private Label label4;
        private TextBox txt_压凸高;
        private Label label5;
        private TextBox txt_压凸宽;
        private ComboBox comb_压凸单双面;
        private CheckBox cb_压凸;
        private Panel p_烫金;
        private Panel p_烫金尺寸;
        private ComboBox comb_烫金颜色;
        private Label label6;
        private TextBox txt_烫金高;
        private Label label8;
        private TextBox txt_烫金宽;
        private ComboBox comb_烫金单双面;
        private CheckBox cb_烫金;
        private Panel p_UV2;
        private Panel p_UV2尺寸;
        private Label label10;
        private TextBox txt_UV2高;
        private Label label11;
        private TextBox txt_UV2宽;
        private ComboBox comb_UV2单双面;
        private CheckBox cb_UV2;
        private Panel p_烫金2;
        private Panel p_烫金2尺寸;
        private ComboBox comb_烫金2颜色;
        private Label label12;
        private TextBox txt_烫金2高;
        private Label label13;
        private TextBox txt_烫金2宽;
        private ComboBox comb_烫金2单双面;
        private CheckBox cb_烫金2;
        private Panel p_加工备注;
        private TextBox text_加工备注;
        private Label label14;
        /// <summary>
        /// These three boxes hold width, height and thickness. The quote reads them for the volume
        /// weight on every call, but stores them as the custom size only on admin and team quotes.
        /// </summary>
        private UITextBox uitxtb_高;
        private UITextBox uitxtb_厚;
        private UITextBox uitxtb_宽;
        #endregion
        #region 缓存数据
        /// <summary>
        /// 特价手提袋尺寸
        /// </summary>
        private List<tjstd_特价手提袋_尺寸表> tjstd_特价手提袋_尺寸表_list = null;

        /// <summary>
        /// 特价手提袋纸张
        /// </summary>
        private List<tjstd_特价手提袋_纸张表> tjstd_特价手提袋_纸张表_list = null;

        /// <summary>
        /// 特价手提袋克重-所有类型的克重
        /// </summary>
        private List<tjstd_特价手提袋_克重表> tjstd_特价手提袋_克重表_all = null;

        /// <summary>
        /// 特价手提袋克重-选中尺寸的克重
        /// </summary>
        private List<tjstd_特价手提袋_克重表> tjstd_特价手提袋_克重表_list = null;

        /// <summary>
        /// 特价手提袋加工表
        /// </summary>
        private List<tjstd_特价手提袋_加工表> tjstd_特价手提袋_加工表_list = null;

        /// <summary>
        /// 特价手提袋绳子类型表
        /// </summary>
        private List<tjstd_特价手提袋_绳子类型表> tjstd_特价手提袋_绳子类型表_list = null;

        /// <summary>
        /// 特价手提袋绳子颜色表-所有类型的颜色表
        /// </summary>
        private List<tjstd_特价手提袋_绳子颜色表> tjstd_特价手提袋_绳子颜色表_all = null;

        /// <summary>
        /// 特价手提袋绳子颜色表-选中绳子类型的颜色表
        /// </summary>
        private List<tjstd_特价手提袋_绳子颜色表> tjstd_特价手提袋_绳子颜色表_list = null;

        /// <summary>
        /// 特价手提袋烫金颜色表
        /// </summary>
        private List<tjstd_特价手提袋_烫金颜色表> tjstd_特价手提袋_烫金颜色表_list = null;
        #endregion
        #region 服务端的参数
        /// <summary>
        /// 记录id变量
        /// </summary>
        private bj_报价记录总表 bj_报价记录总表_server;
        /// <summary>
        /// set_显示的报价号的内容 fills this with the saved record whose fields are pushed back into the
        /// controls. It stays null when bj_id maps to no record.
        /// </summary>
        private bj_特价手提袋_报价记录表 bj_特价手提袋_报价记录表_server;
        #endregion
        public bj_特价手提袋()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Caches the option tables once per load. Weight and rope-colour rows are loaded for every
        /// paper and rope type (the _all lists), and the change handlers narrow them later. The
        /// other tables are ordered by hx_序号.
        /// </summary>
        private void bj_特价手提袋_Load(object sender, EventArgs e)
        {
            //选项表从本地数据仓库读（启用的）
            tjstd_特价手提袋_尺寸表_list = app.realmHandle.instance.All<tjstd_特价手提袋_尺寸表>().Where(a => a.hx_是否启用).OrderBy(a => a.hx_序号).ToList();
            tjstd_特价手提袋_纸张表_list = app.realmHandle.instance.All<tjstd_特价手提袋_纸张表>().Where(a => a.hx_是否启用).OrderBy(a => a.hx_序号).ToList();
            // Not ordered here: the weight combo sorts its filtered rows by Check when it is
            // bound.
            tjstd_特价手提袋_克重表_all = app.realmHandle.instance.All<tjstd_特价手提袋_克重表>().Where(a => a.hx_是否启用).ToList();
            tjstd_特价手提袋_加工表_list = app.realmHandle.instance.All<tjstd_特价手提袋_加工表>().Where(a => a.hx_是否启用).OrderBy(a => a.hx_序号).ToList();
            tjstd_特价手提袋_绳子类型表_list = app.realmHandle.instance.All<tjstd_特价手提袋_绳子类型表>().Where(a => a.hx_是否启用).OrderBy(a => a.hx_序号).ToList();
            tjstd_特价手提袋_绳子颜色表_all = app.realmHandle.instance.All<tjstd_特价手提袋_绳子颜色表>().Where(a => a.hx_是否启用).ToList();
            tjstd_特价手提袋_烫金颜色表_list = app.realmHandle.instance.All<tjstd_特价手提袋_烫金颜色表>().Where(a => a.hx_是否启用).OrderBy(a => a.hx_序号).ToList();
            // Display and value members are set before DataSource. Each combo therefore shows the
            // named property from the start, and SelectedValue returns the row id that the quote
            // stores.
            Action<ComboBox, object, string> 绑定 = (c, list, name) => { c.DisplayMember = name; c.ValueMember = "id"; c.DataSource = list; };
            绑定(comb_尺寸名称, tjstd_特价手提袋_尺寸表_list.ToList(), "Name");
            绑定(comb_绳子类型, tjstd_特价手提袋_绳子类型表_list.ToList(), "Name");
            绑定(comb_烫金颜色, tjstd_特价手提袋_烫金颜色表_list.ToList(), "Name");
            // Each foil combo gets its own ToList copy. If both were bound to one shared list
            // object, they would share a currency manager and their selections would move
            // together.
            绑定(comb_烫金2颜色, tjstd_特价手提袋_烫金颜色表_list.ToList(), "Name");
            //垫板、双粘的类型为加工表里这一类的加工
            绑定(comb_垫板类型, tjstd_特价手提袋_加工表_list.Where(a => a.hx_类型 == "垫板").ToList(), "hx_加工名称");
            // Like the pad combo above, the double-tape combo lists finishing rows filtered by
            // hx_类型. Both combos therefore hold finishing-table ids.
            绑定(comb_双粘类型, tjstd_特价手提袋_加工表_list.Where(a => a.hx_类型 == "双粘").ToList(), "hx_加工名称");
            //单双面的值为面数
            foreach (ComboBox c in new[] { comb_UV单双面, comb_压凸单双面, comb_烫金单双面, comb_UV2单双面, comb_烫金2单双面 })
                绑定(c, new[] { new { Name = "单面", id = 1 }, new { Name = "双面", id = 2 } }, "Name");
        }

        /// <summary>
        /// 报价服务
        /// </summary>
        /// <param name="u_报价的用户表"></param>
        /// <param name="sn_备注"></param>
        /// <returns></returns>
        bj_返回结果 bj_组件接口.get_报价结果(u_会员表.u_会员表1 u_报价的用户表, string sn_备注)
        {
            //初始化基本的订单
            bj_特价手提袋_报价记录表 bj_特价手提袋_报价记录表1 = new bj_特价手提袋_报价记录表();
            //复制必要参数
            bj_特价手提袋_报价记录表1.订单号 = (string)uiCheck_自定义名称.value;
            // 订单号 comes from uiCheck_自定义名称.value cast to string, so that value must be a string or
            // null for the cast to succeed. 其他属性1 carries textBox_rose's text unchanged.
            bj_特价手提袋_报价记录表1.其他属性1 = textBox_rose.Text;
            #region 固定订单的基本参数

            // The record belongs to the quoting user's hx_id. The team code is added later, just
            // before the server call.
            bj_特价手提袋_报价记录表1.hx_uid = u_报价的用户表.hx_id;


            bj_特价手提袋_报价记录表1.类型 = mivetro.常用静态变量.默认数据_common.const_特价手提袋类型;
            bj_特价手提袋_报价记录表1.来自 = mivetro.常用静态变量.默认数据_common.const_客户报价;
            //赋值服务器报价的用的数据  
            bj_特价手提袋_报价记录表1.文件名 = this.gzw_文件名;
            bj_特价手提袋_报价记录表1.文件夹名 = this.gzw_文件夹名;
            #endregion
            #region 进行品种转移
            //纸张输出替换
            bj_特价手提袋_报价记录表1.临时报价单_品种 = this.comb_纸张种类.Text;
            //尺寸
            bj_特价手提袋_报价记录表1.临时报价单_规格 = this.comb_尺寸名称.Text;
            //数量
            bj_特价手提袋_报价记录表1.临时报价单_数量 = this.txt_数量.Text;
            //克重
            bj_特价手提袋_报价记录表1.临时报价单_克重 = this.comb_克重类型.Text;
            //绳子
            bj_特价手提袋_报价记录表1.临时报价单_工艺 = mivetro.常用静态变量.默认数据_common.const_特价手提袋_提绳 + "颜色[" + comb_绳子颜色.Text + "]";
            //所有加工
            bj_特价手提袋_报价记录表1.加工字母汇总 = get_加工字符串().Join(",");
            #endregion
            #region 组装固定 - 特价手提袋的参数
            //绳子类型
            bj_特价手提袋_报价记录表1.值_绳子类型 = Convert.ToInt32(comb_绳子类型.SelectedValue);

            //绳子颜色
            bj_特价手提袋_报价记录表1.值_绳子颜色 = Convert.ToInt32(comb_绳子颜色.SelectedValue);
            //纸张品种
            bj_特价手提袋_报价记录表1.值_手提袋纸张品种 = Convert.ToInt32(comb_纸张种类.SelectedValue);
            //克重 
            bj_特价手提袋_报价记录表1.值_手提袋克重 = Convert.ToInt32(comb_克重类型.SelectedValue);
            //尺寸 
            bj_特价手提袋_报价记录表1.值_特价手提袋尺寸 = Convert.ToInt32(comb_尺寸名称.SelectedValue);

            //自定义尺寸只有当客户本人有权限进行预览的时候才允许赋值
            if (u_会员表1.is_管理员or团队账户(u_报价的用户表))
            {
                // Custom size is stored only for admin and team accounts. Both branches copy the
                // dimensions; only the flag differs.
                if (this.uiCheck_自定义尺寸.Checked)
                {
                    //自定义尺寸
                    bj_特价手提袋_报价记录表1.uiCheck_自定义尺寸 = true;
                    bj_特价手提袋_报价记录表1.ft_自定义_宽 = this.uitxtb_宽.DoubleValue;
                    bj_特价手提袋_报价记录表1.ft_自定义_高 = this.uitxtb_高.DoubleValue;
                    bj_特价手提袋_报价记录表1.ft_自定义_厚 = this.uitxtb_厚.DoubleValue;
                }
                else
                {
                    //自定义尺寸
                    bj_特价手提袋_报价记录表1.uiCheck_自定义尺寸 = false;
                    bj_特价手提袋_报价记录表1.ft_自定义_宽 = this.uitxtb_宽.DoubleValue;
                    bj_特价手提袋_报价记录表1.ft_自定义_高 = this.uitxtb_高.DoubleValue;
                    bj_特价手提袋_报价记录表1.ft_自定义_厚 = this.uitxtb_厚.DoubleValue;
                }
            }
            //加工参数
            this.comb_垫板类型.将值赋值给value(bj_特价手提袋_报价记录表1);
            this.cb_单面亮膜.将值赋值给value(bj_特价手提袋_报价记录表1);
            this.cb_单面哑膜.将值赋值给value(bj_特价手提袋_报价记录表1);
            this.cb_装箱.将值赋值给value(bj_特价手提袋_报价记录表1);
            this.cb_打气眼.将值赋值给value(bj_特价手提袋_报价记录表1);
            this.cb_双粘.将值赋值给value(bj_特价手提袋_报价记录表1);
            this.cb_握口白色.将值赋值给value(bj_特价手提袋_报价记录表1);
            this.cb_握口加颜色.将值赋值给value(bj_特价手提袋_报价记录表1);
            this.cb_UV.将值赋值给value(bj_特价手提袋_报价记录表1);
            this.comb_UV单双面.将值赋值给value(bj_特价手提袋_报价记录表1);
            this.txt_UV高.将值赋值给value(bj_特价手提袋_报价记录表1);
            this.txt_UV宽.将值赋值给value(bj_特价手提袋_报价记录表1);
            this.cb_压凸.将值赋值给value(bj_特价手提袋_报价记录表1);
            this.comb_压凸单双面.将值赋值给value(bj_特价手提袋_报价记录表1);
            this.txt_压凸高.将值赋值给value(bj_特价手提袋_报价记录表1);
            this.txt_压凸宽.将值赋值给value(bj_特价手提袋_报价记录表1);
            this.cb_烫金.将值赋值给value(bj_特价手提袋_报价记录表1);
            this.comb_烫金单双面.将值赋值给value(bj_特价手提袋_报价记录表1);
            this.txt_烫金高.将值赋值给value(bj_特价手提袋_报价记录表1);
            this.txt_烫金宽.将值赋值给value(bj_特价手提袋_报价记录表1);
            this.cb_UV2.将值赋值给value(bj_特价手提袋_报价记录表1);
            this.comb_UV2单双面.将值赋值给value(bj_特价手提袋_报价记录表1);
            this.txt_UV2高.将值赋值给value(bj_特价手提袋_报价记录表1);
            this.txt_UV2宽.将值赋值给value(bj_特价手提袋_报价记录表1);
            this.cb_烫金2.将值赋值给value(bj_特价手提袋_报价记录表1);
            this.comb_烫金2单双面.将值赋值给value(bj_特价手提袋_报价记录表1);
            this.txt_烫金2高.将值赋值给value(bj_特价手提袋_报价记录表1);
            this.txt_烫金2宽.将值赋值给value(bj_特价手提袋_报价记录表1);
            this.comb_烫金颜色.将值赋值给value(bj_特价手提袋_报价记录表1);
            this.comb_烫金2颜色.将值赋值给value(bj_特价手提袋_报价记录表1);


            #endregion
            #region 数据处理
            //计算体积重
            //体积重
            bj_特价手提袋_报价记录表1.体积重 = hx_体积重计算((double)uitxtb_宽.DoubleValue, (double)uitxtb_高.DoubleValue, (double)uitxtb_厚.DoubleValue);
            // 包裹重量
            bj_特价手提袋_报价记录表1.重量 = 计算包裹重量.get_特价手提袋重量((int)CheckIsNumber.getIntNumber(txt_数量.Text), (double)bj_特价手提袋_报价记录表1.体积重) *
                                            Convert.ToDouble(tjstd_特价手提袋_克重表_list?.FirstOrDefault(itm => itm.id == Convert.ToInt32(comb_克重类型.SelectedValue))?.hx_g1) * 0.001;

            //报价结果计算
            try
            {
                decimal fst_价格;
                decimal fst_克重价格;
                // With no weight rows, the price comes from the paper row; otherwise it comes from
                // the weight row. The unused price is passed as 0.
                if (tjstd_特价手提袋_克重表_list == null || tjstd_特价手提袋_克重表_list.Count < 1)
                {
                    fst_价格 = tjstd_特价手提袋_纸张表_list.FirstOrDefault(itm => itm.id == Convert.ToInt32(comb_纸张种类.SelectedValue)).hx_一面价格1C;
                    fst_克重价格 = 0;
                }
                else
                {
                    // The weight row is looked up by the combo's id, and the list holds only rows
                    // of the selected paper. An id missing from that list throws and ends in the
                    // catch.
                    fst_克重价格 = tjstd_特价手提袋_克重表_list.FirstOrDefault(itm => itm.id == Convert.ToInt32(comb_克重类型.SelectedValue)).hx_一面价格1C;
                    fst_价格 = 0;
                }
                // set报价结果 gets the weight price first and the paper price second. 临时报价单_总价 is
                // copied from 报价结果 after this block, so it reflects whatever this call and
                // get_备注零件赋值 leave in the record.
                this.set报价结果(bj_特价手提袋_报价记录表1, fst_克重价格, fst_价格);
                // Because the record is passed by ref, the helper may replace it. An exception
                // here is also turned into the -1 result.
                this.get_备注零件赋值(ref bj_特价手提袋_报价记录表1);
            }
            catch (Exception ex)
            {

                // Any exception during pricing or the remark step returns -1 with the handbag
                // total-price error code.
                return new bj_返回结果(-1, string.Empty, "报价时发生错误", default_faild_code.const_手提袋_计算总价时发生错误);
            }
            #endregion
            #region 银行流水账户
            //设置账户扣费 
            bj_特价手提袋_报价记录表1.team但订单报价只支持一个团队编码 = u_报价的用户表.team_code;
            //获取加工后的加工
            add_属性 dic = get_加工后的列表();
            // json_所有加价 stores the finishing map from get_加工后的列表 as JSON text.
            bj_特价手提袋_报价记录表1.json_所有加价 = mivetro.code.utils.JSON.NET.Serialize(dic);
            //暂存报价-如果修改报价单不正确
            bj_特价手提袋_报价记录表1.临时报价单_总价 = bj_特价手提袋_报价记录表1.报价结果;
            // Stored as a local-time string in the current culture's format.
            bj_特价手提袋_报价记录表1.临时报价单_时间 = DateTime.Now.ToString();
            #endregion

            #region 进行报价会子账户处理方案
            // The server builds the fee-number data for the user's sub-account. Its result is
            // stored serialized in 服务器报价.
            var re = app.调用服务器的区域直接操作数据库.bj_证书系统.进行报价费用编号处理组装(u_报价的用户表, bj_特价手提袋_报价记录表1);
            // The server call receives the record after price, totals and team code are set, so
            // those assignments must stay before it. 服务器报价 keeps the returned Object in serialized
            // form.
            bj_特价手提袋_报价记录表1.服务器报价 = 序列化操作.序列化2(re.Object);
            #endregion

            // Returns status 1 with the record as JSON in the result's Object; the five-argument
            // overload reads that text back.
            return new bj_返回结果(1, string.Empty, "报价成功", mivetro.code.utils.JSON.NET.Serialize(bj_特价手提袋_报价记录表1));
        }

        /// <summary>
        /// 获取3.0报价但不操作数据集
        /// </summary>
        /// <param name="u_报价的用户表">用于计算的角色</param> 
        /// <param name="sn_备注">报价备注</param>
        /// <param name="is_订单编辑报价">跳过下单状态检查 </param>
        /// <param name="sn_下单方式">跳过下单状态检查 </param>
        /// <returns></returns>
        bj_返回结果 bj_组件接口.get_报价结果(u_会员表.u_会员表1 u_报价的用户表, z_发货方式表 get_发货方式, string sn_备注, bool is_订单编辑报价, string sn_下单方式)
        {
            // This builds the base quote first, then adds shipping values only when the user has
            // quote fields.
            var 这次报价 = ((bj_组件接口)this).get_报价结果(u_报价的用户表, sn_备注);
            // A failed quote carries the error code where a successful one carries JSON, so Object
            // is compared with that code before any deserializing. Users without quote fields also
            // get the base result unchanged, without shipping values.
            if (object.Equals(这次报价.Object, default_faild_code.const_手提袋_计算总价时发生错误) || 是否包含报价字段(u_报价的用户表) == false)
            {
                return 这次报价;
            }

            //赋值发货方式-这个方案比较通用非常好用
            var oo = JSON.NET.DeserializeObject<bj_特价手提袋_报价记录表>(这次报价.Object);
            // set_obj_值 receives the shipping method on a deserialized copy, and that copy is
            // serialized again for the returned result.
            oo.set_obj_值(get_发货方式);
            return new bj_返回结果(1, string.Empty, "报价成功", mivetro.code.utils.JSON.NET.Serialize(oo));
        }
        /// <summary>
        /// Returning the current position stops the form from jumping to a focused child control.
        /// </summary>
        protected override System.Drawing.Point ScrollToControl(System.Windows.Forms.Control activeControl)
        {
            //禁止滚动主窗口
            return this.AutoScrollPosition;
        }


        /// <summary>
        /// Changing the size rebinds the paper list to papers for that size. Size names must be
        /// unique because the lookup goes by Name.
        /// </summary>
        private void comb_尺寸名称_SelectedIndexChanged(object sender, EventArgs e)
        {
            //记录tjstd_特价手提袋_尺寸表的id
            int id = tjstd_特价手提袋_尺寸表_list.FirstOrDefault(itm => itm.Name == comb_尺寸名称.Text).id;
            //记录选中的纸张id
            comb_纸张种类.DisplayMember = "Name";
            comb_纸张种类.ValueMember = "id";
            // If no size row has the combo's text as its Name, the .id access throws. Only papers
            // whose hx_尺寸id equals that size's id are listed, and rebinding resets the paper
            // combo's selection.
            comb_纸张种类.DataSource = tjstd_特价手提袋_纸张表_list.Where(itm => itm.hx_尺寸id == id).ToList();
        }



        /// <summary>
        /// Changing the paper recomputes the weight list that the pricing and weight code read.
        /// </summary>
        private void comb_纸张种类_SelectedIndexChanged(object sender, EventArgs e)
        {
            //记录tjstd_特价手提袋_纸张表的id
            tjstd_特价手提袋_纸张表 tjstd_特价手提袋_纸张表_selected = tjstd_特价手提袋_纸张表_list.FirstOrDefault(itm => itm.id == Convert.ToInt32(comb_纸张种类.SelectedValue));
            //选择tjstd_特价手提袋_克重表的hx_大类id
            tjstd_特价手提袋_克重表_list = tjstd_特价手提袋_克重表_all.Where(cu => cu.hx_大类id.Equals(tjstd_特价手提袋_纸张表_selected.id)).ToList();
            //记录选中的纸张id
            comb_克重类型.DisplayMember = "Name";
            comb_克重类型.ValueMember = "id";
            // Weights whose hx_大类id equals the selected paper's id become tjstd_特价手提袋_克重表_list.
            // Only the bound copy is sorted by Check, which does not affect the quote because it
            // looks rows up by id. A paper id with no cached row throws on .id.
            comb_克重类型.DataSource = tjstd_特价手提袋_克重表_list.OrderBy(x => x.Check).ToList();
        }

        /// <summary>
        /// Changing the rope type rebuilds the colour list for that type, ordered by Check.
        /// </summary>
        private void comb_绳子类型_SelectedIndexChanged(object sender, EventArgs e)
        {
            //记录tjstd_特价手提袋_尺寸表的id
            tjstd_特价手提袋_绳子类型表 tjstd_特价手提袋_绳子类型表_selected = tjstd_特价手提袋_绳子类型表_list.FirstOrDefault(itm => itm.id == Convert.ToInt32(comb_绳子类型.SelectedValue));
            //选择tjstd_特价手提袋_克重表的hx_大类id
            tjstd_特价手提袋_绳子颜色表_list = tjstd_特价手提袋_绳子颜色表_all.Where(cu => cu.hx_绳子类型id.Equals(tjstd_特价手提袋_绳子类型表_selected.id)).ToList();
            //记录选中的纸张id
            comb_绳子颜色.DisplayMember = "Name";
            comb_绳子颜色.ValueMember = "id";
            // Rope colours are narrowed by hx_绳子类型id in the same way. An empty colour list leaves
            // comb_绳子颜色 without a selection, so its SelectedValue converts to 0 in the quote.
            comb_绳子颜色.DataSource = tjstd_特价手提袋_绳子颜色表_list.OrderBy(x => x.Check).ToList();
        }

        #region 加工类型
        #region 普通加工

        /// <summary>
        /// Matte and gloss lamination are mutually exclusive.
        /// </summary>
        private void cb_单面哑膜_CheckedChanged(object sender, EventArgs e)
        {
            // Only checking clears the other box; unchecking leaves it alone. Both may be off, but
            // these handlers never leave both on.
            if (cb_单面哑膜.Checked)
            {
                cb_单面亮膜.Checked = false;
            }
        }

        private void cb_单面亮膜_CheckedChanged(object sender, EventArgs e)
        {
            if (cb_单面亮膜.Checked)
            {
                cb_单面哑膜.Checked = false;
            }
        }

        private void cb_双粘_CheckedChanged(object sender, EventArgs e)
        {
            if (cb_双粘.Checked)
            {
                p_双粘.Enabled = true;
            }
            else
            {
                p_双粘.Enabled = false;
            }
        }

        /// <summary>
        /// The white and coloured grip options are mutually exclusive.
        /// </summary>
        private void cb_握口白色_CheckedChanged(object sender, EventArgs e)
        {
            if (cb_握口白色.Checked)
            {
                cb_握口加颜色.Checked = false;
            }
        }

        /// <summary>
        /// Checking the coloured grip rebinds both foil colour lists, which resets their
        /// selections.
        /// </summary>
        private void cb_握口加颜色_CheckedChanged(object sender, EventArgs e)
        {
            if (cb_握口加颜色.Checked)
            {
                cb_握口白色.Checked = false;

                comb_烫金颜色.DisplayMember = "Name";
                comb_烫金颜色.ValueMember = "id";
                comb_烫金颜色.DataSource = tjstd_特价手提袋_烫金颜色表_list.ToList();

                comb_烫金2颜色.DisplayMember = "Name";
                comb_烫金2颜色.ValueMember = "id";
                comb_烫金2颜色.DataSource = tjstd_特价手提袋_烫金颜色表_list.ToList();
            }
        }

        /// <summary>
        /// The UV, embossing, foil, second UV and second foil handlers each tie a size panel's
        /// Enabled to its checkbox. A disabled panel keeps its text, and the quote copies those
        /// size boxes whether or not the option is checked.
        /// </summary>
        private void cb_UV_CheckedChanged(object sender, EventArgs e)
        {
            if (cb_UV.Checked)
            {
                p_UV尺寸.Enabled = true;
            }
            else
            {
                p_UV尺寸.Enabled = false;
            }
        }

        private void cb_压凸_CheckedChanged(object sender, EventArgs e)
        {
            if (cb_压凸.Checked)
            {
                p_压凸尺寸.Enabled = true;
            }
            else
            {
                p_压凸尺寸.Enabled = false;
            }
        }

        private void cb_烫金_CheckedChanged(object sender, EventArgs e)
        {
            if (cb_烫金.Checked)
            {
                p_烫金尺寸.Enabled = true;
            }
            else
            {
                p_烫金尺寸.Enabled = false;
            }
        }

        private void cb_UV2_CheckedChanged(object sender, EventArgs e)
        {
            if (cb_UV2.Checked)
            {
                p_UV2尺寸.Enabled = true;
            }
            else
            {
                p_UV2尺寸.Enabled = false;
            }
        }

        private void cb_烫金2_CheckedChanged(object sender, EventArgs e)
        {
            if (cb_烫金2.Checked)
            {
                p_烫金2尺寸.Enabled = true;
            }
            else
            {
                p_烫金2尺寸.Enabled = false;
            }
        }
        #endregion

        #endregion


        #region 按文件名生成选项
        /// <summary>
        /// File names set no option on this form.
        /// </summary>
        void bj_组件接口.set_按文件名生成选项(b_按文件名自动选择类 cdr_参数)
        {

        }
        #endregion

        /// <summary>
        /// Shows a saved handbag quote. bj_id is mapped to the record's hx_id. With no matching
        /// record, every control is left as it was and no ordering-method lookup happens.
        /// </summary>
        void bj_组件接口.set_显示的报价号的内容(int bj_id)
        {
            IQueryable<bj_特价手提袋_报价记录表> allobject = app.realmHandle.instance.All<bj_特价手提袋_报价记录表>();
            long hh = 查询数据区域.get_根据主数据表查询区域id(bj_id, mivetro.常用静态变量.默认数据_common.const_特价手提袋报价验证区域);
            this.bj_特价手提袋_报价记录表_server = allobject.FirstOrDefault(a => a.hx_id == hh);

            #region 显示报价条
            //找品种
            if (this.bj_特价手提袋_报价记录表_server != null)
            {
                // set_稿子类型控件赋值 runs first, before any combo is rebound.
                this.set_稿子类型控件赋值(this.bj_特价手提袋_报价记录表_server);

                //赋值 特价手提袋_绳子类型表
                comb_绳子类型.DisplayMember = "Name";
                comb_绳子类型.ValueMember = "id";
                comb_绳子类型.DataSource = tjstd_特价手提袋_绳子类型表_list.ToList();
                // The rope type is set first. The colour list is then rebuilt from the saved type
                // directly rather than through the change handler.
                comb_绳子类型.SelectedValue = bj_特价手提袋_报价记录表_server.值_绳子类型;
                //赋值 特价手提袋_绳子颜色表
                tjstd_特价手提袋_绳子类型表 tjstd_特价手提袋_绳子类型表_selected = tjstd_特价手提袋_绳子类型表_list.FirstOrDefault(itm => itm.id == bj_特价手提袋_报价记录表_server.值_绳子类型);
                // The colour list is rebuilt from the saved rope type. If that type is no longer
                // enabled, the lookup yields null and .id throws.
                tjstd_特价手提袋_绳子颜色表_list = tjstd_特价手提袋_绳子颜色表_all.Where(cu => cu.hx_绳子类型id.Equals(tjstd_特价手提袋_绳子类型表_selected.id)).ToList();
                comb_绳子颜色.DisplayMember = "Name";
                comb_绳子颜色.ValueMember = "id";
                comb_绳子颜色.DataSource = tjstd_特价手提袋_绳子颜色表_list;
                comb_绳子颜色.SelectedValue = bj_特价手提袋_报价记录表_server.值_绳子颜色;

                //选择tjstd_特价手提袋_克重表的hx_大类id
                comb_纸张种类.DisplayMember = "Name";
                comb_纸张种类.ValueMember = "id";
                comb_纸张种类.DataSource = tjstd_特价手提袋_纸张表_list.ToList();
                // The paper combo is bound here to all enabled papers, not only those of the saved
                // size. The size step below can narrow it again.
                comb_纸张种类.SelectedValue = bj_特价手提袋_报价记录表_server.值_手提袋纸张品种;

                //赋值 tjstd_特价手提袋_克重表_list
                tjstd_特价手提袋_纸张表 tjstd_特价手提袋_纸张表_selected = tjstd_特价手提袋_纸张表_list.FirstOrDefault(it => it.id == bj_特价手提袋_报价记录表_server.值_手提袋纸张品种);
                tjstd_特价手提袋_克重表_list = tjstd_特价手提袋_克重表_all.Where(cu => cu.hx_大类id.Equals(tjstd_特价手提袋_纸张表_selected.id)).ToList();
                comb_克重类型.DisplayMember = "Name";
                comb_克重类型.ValueMember = "id";
                // The colour and weight combos are bound to the cached filtered lists themselves,
                // not to copies. This weight list is the one the next quote reads for weight and
                // price.
                comb_克重类型.DataSource = tjstd_特价手提袋_克重表_list;
                comb_克重类型.SelectedValue = bj_特价手提袋_报价记录表_server.值_手提袋克重;

                //赋值 tjstd_特价手提袋_尺寸表

                comb_尺寸名称.DisplayMember = "Name";
                comb_尺寸名称.ValueMember = "id";
                // Size is restored last. If its change handler rebinds the paper list, and that in
                // turn rebinds the weights, the next two lines apply the saved paper and weight
                // ids again.
                comb_尺寸名称.DataSource = tjstd_特价手提袋_尺寸表_list.ToList();
                comb_尺寸名称.SelectedValue = bj_特价手提袋_报价记录表_server.值_特价手提袋尺寸;
                comb_纸张种类.SelectedValue = bj_特价手提袋_报价记录表_server.值_手提袋纸张品种;
                comb_克重类型.SelectedValue = bj_特价手提袋_报价记录表_server.值_手提袋克重;

                //自定义尺寸只有当客户本人有权限进行预览的时候才允许赋值
                if (bj_特价手提袋_报价记录表_server.uiCheck_自定义尺寸)
                {
                    // The checkbox is only ever checked here. A false flag leaves its current
                    // state, while the three dimensions are restored either way.
                    uiCheck_自定义尺寸.Checked = true;

                    this.uitxtb_宽.DoubleValue = bj_特价手提袋_报价记录表_server.ft_自定义_宽;
                    this.uitxtb_高.DoubleValue = bj_特价手提袋_报价记录表_server.ft_自定义_高;
                    this.uitxtb_厚.DoubleValue = bj_特价手提袋_报价记录表_server.ft_自定义_厚;
                }
                else
                {
                    this.uitxtb_宽.DoubleValue = bj_特价手提袋_报价记录表_server.ft_自定义_宽;
                    this.uitxtb_高.DoubleValue = bj_特价手提袋_报价记录表_server.ft_自定义_高;
                    this.uitxtb_厚.DoubleValue = bj_特价手提袋_报价记录表_server.ft_自定义_厚;
                }
                //加工值的恢复-键大于0，并属于规定的加工
                List<Panel> list = flowLayoutPanel1.Controls.Cast<Panel>().ToList();
                // Cast<Panel> throws InvalidCastException if flowLayoutPanel1 holds any child that
                // is not a Panel.
                foreach (Panel item in list)
                {
                    // The Tag is reset from the description attribute before binding.
                    item.Tag = AttributeTool.GetDescriptionAttribute(item, "");
                    // The id and hx_id keys are excluded from binding. The explicit assignments
                    // below then set the finishing controls directly.
                    BindAttribute.BindAttribute2(item.Tag.ToString(), bj_特价手提袋_报价记录表_server, new string[] { "id", "hx_id" });
                }
                //底部加工说明
                this.comb_垫板类型.SelectedValue = bj_特价手提袋_报价记录表_server.值_垫板;
                // Convert.ToBoolean turns a nonzero number into true and zero into false.
                this.cb_双粘.Checked = Convert.ToBoolean(bj_特价手提袋_报价记录表_server.值_双面贴);
                this.cb_打气眼.Checked = Convert.ToBoolean(bj_特价手提袋_报价记录表_server.值_打气眼);
                this.cb_装箱.Checked = Convert.ToBoolean(bj_特价手提袋_报价记录表_server.值_装箱);
                //上部表面加工说明
                this.cb_单面亮膜.Checked = Convert.ToBoolean(bj_特价手提袋_报价记录表_server.值_覆膜1);
                // Gloss is set first. If both laminations are stored as true, checking matte
                // clears gloss, so matte wins.
                this.cb_单面哑膜.Checked = Convert.ToBoolean(bj_特价手提袋_报价记录表_server.值_覆膜2);
                this.cb_握口白色.Checked = Convert.ToBoolean(bj_特价手提袋_报价记录表_server.值_握口白);
                this.cb_握口加颜色.Checked = Convert.ToBoolean(bj_特价手提袋_报价记录表_server.值_握口颜色);
                //压 UV 烫金
                this.cb_UV.Checked = Convert.ToBoolean(bj_特价手提袋_报价记录表_server.值_UV);
                // Side combos carry 1 for single and 2 for double, so the stored face count
                // selects the matching item directly.
                this.comb_UV单双面.SelectedValue = bj_特价手提袋_报价记录表_server.值_UV单双面;
                // Convert.ToString turns a null value into an empty string, which clears the box.
                this.txt_UV高.Text = Convert.ToString(bj_特价手提袋_报价记录表_server.值_UV高);
                this.txt_UV宽.Text = Convert.ToString(bj_特价手提袋_报价记录表_server.值_UV宽);

                this.cb_压凸.Checked = Convert.ToBoolean(bj_特价手提袋_报价记录表_server.值_压凸);
                this.comb_压凸单双面.SelectedValue = bj_特价手提袋_报价记录表_server.值_压凸单双面;
                this.txt_压凸高.Text = Convert.ToString(bj_特价手提袋_报价记录表_server.值_压凸高);
                this.txt_压凸宽.Text = Convert.ToString(bj_特价手提袋_报价记录表_server.值_压凸宽);


                this.cb_烫金.Checked = Convert.ToBoolean(bj_特价手提袋_报价记录表_server.值_烫金);
                this.comb_烫金单双面.SelectedValue = bj_特价手提袋_报价记录表_server.值_烫金单双面;
                this.txt_烫金高.Text = Convert.ToString(bj_特价手提袋_报价记录表_server.值_烫金高);
                this.txt_烫金宽.Text = Convert.ToString(bj_特价手提袋_报价记录表_server.值_烫金宽);

                // The grip options are applied again with white last. If both were stored as true,
                // white wins, because checking it clears the coloured grip.
                this.cb_握口加颜色.Checked = Convert.ToBoolean(bj_特价手提袋_报价记录表_server.值_握口颜色);
                this.cb_握口白色.Checked = Convert.ToBoolean(bj_特价手提袋_报价记录表_server.值_握口白);


                this.cb_UV2.Checked = Convert.ToBoolean(bj_特价手提袋_报价记录表_server.值_UV2);
                this.comb_UV2单双面.SelectedValue = bj_特价手提袋_报价记录表_server.值_UV2单双面;
                this.txt_UV2高.Text = Convert.ToString(bj_特价手提袋_报价记录表_server.值_UV2高);
                this.txt_UV2宽.Text = Convert.ToString(bj_特价手提袋_报价记录表_server.值_UV2宽);

                this.cb_烫金2.Checked = Convert.ToBoolean(bj_特价手提袋_报价记录表_server.值_烫金2);
                this.comb_烫金2单双面.SelectedValue = bj_特价手提袋_报价记录表_server.值_烫金2单双面;
                this.txt_烫金2高.Text = Convert.ToString(bj_特价手提袋_报价记录表_server.值_烫金2高);
                this.txt_烫金2宽.Text = Convert.ToString(bj_特价手提袋_报价记录表_server.值_烫金2宽);
                this.text_加工备注.Text = Convert.ToString(bj_特价手提袋_报价记录表_server.值_加工备注);

                // Foil colours are applied after the grip states, because checking the coloured
                // grip rebinds the foil lists and would drop these selections.
                this.comb_烫金颜色.SelectedValue = bj_特价手提袋_报价记录表_server.值_烫金颜色;
                this.comb_烫金2颜色.SelectedValue = bj_特价手提袋_报价记录表_server.值_烫金2颜色;
            }

            #endregion

            if (bj_特价手提袋_报价记录表_server != null)
            {
                // Looks up the ordering method by the saved order number.
                this.查找表_获取下单方式(bj_特价手提袋_报价记录表_server.订单号);
            }
        }
    }
}
