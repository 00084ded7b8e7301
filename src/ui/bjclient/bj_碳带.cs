/*
 * Quotes a carbon ribbon. Material, width, length, core and quantity are chosen in id-valued
 * combos; the matching cached rows supply names, gram value and prices; and the record is returned
 * as JSON text in a bj_返回结果. The Load handler fills the six cached lists from the local realm
 * store and binds them, so both the quote and the restore depend on Load having run first. Weight
 * comes from the width and length centimetres and the material's gram value. The unit price comes
 * from the material's time-tiered prices scaled by the user's currency rows. The five-argument
 * quote wraps the two-argument one and adds shipping to a deserialized copy.
 */
#region using

using app;
using mivetro.bj_碳带_报价记录表;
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
using System.Linq;
using System.Windows.Forms;

#endregion using
namespace mivetro.ui.bjclient
{
    using bj_碳带_报价记录表 = mivetro.bj_碳带_报价记录表.bj_碳带_报价记录表;
    using bj_报价记录总表 = mivetro.bj_报价记录总表.bj_报价记录总表;

    public partial class bj_碳带 : UserControl, bj_组件接口
    {
        #region 控件
        private System.ComponentModel.IContainer components;
        private Label label51;
        private Label label50;
        private ComboBox comb_材料名称;
        private ComboBox comb_数量;
        private Label label2;
        private ComboBox comb_卷轴名称;
        private Label label1;
        private ComboBox comb_宽度;
        private Label label3;
        private ComboBox comb_长度;
        private GroupPanel groupBox11;
        private Sunny.UI.UITextBox uitxtb_包装;
        private Label label54;
        private GroupPanel groupBox12;
        private FlowLayoutPanel flowLayoutPanel3;
        private Panel p_副轴;
        private CheckBox cb_副轴;
        private Panel p_货期;
        private ComboBox comb_货期类型;
        private CheckBox cb_货期;
        #endregion

        #region 碳带类型服务端-在显示的时候赋值
        /// <summary>
        /// 碳带品种表
        /// </summary>
        public System.Collections.Generic.List<td_碳带_品种表> td_碳带_品种表_list = null;

        /// <summary>
        /// 碳带宽度表
        /// </summary>
        public System.Collections.Generic.List<td_碳带_宽度表> td_碳带_宽度表_list = null;

        /// <summary>
        /// 碳带长度表
        /// </summary>
        public System.Collections.Generic.List<td_碳带_长度表> td_碳带_长度表_list = null;

        /// <summary>
        /// 碳带卷轴表
        /// </summary>
        public System.Collections.Generic.List<td_碳带_卷轴表> td_碳带_卷轴表_list = null;

        /// <summary>
        /// 碳带数量表
        /// </summary>
        public System.Collections.Generic.List<td_碳带_数量表> td_碳带_数量表_list = null;

        /// <summary>
        /// 碳带货期表
        /// </summary>
        public System.Collections.Generic.List<td_碳带_货期表> td_碳带_货期表_list = null;
        #endregion

        #region 保留报价记录总表id
        /// <summary>
        /// 记录id变量
        /// </summary>
        private bj_报价记录总表 bj_报价记录总表_server;
        /// <summary>
        /// set_显示的报价号的内容 sets this to the saved ribbon record; it is null when bj_id maps to no
        /// record.
        /// </summary>
        private bj_碳带_报价记录表 bj_碳带_报价记录表_server;
        #endregion

        public bj_碳带()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Every row of each table is loaded, with no enabled filter or ordering, so the combos
        /// list rows in store order.
        /// </summary>
        private void bj_碳带_Load(object sender, EventArgs e)
        {
            //选项表从本地数据仓库读
            this.td_碳带_品种表_list = app.realmHandle.instance.All<td_碳带_品种表>().ToList();
            this.td_碳带_宽度表_list = app.realmHandle.instance.All<td_碳带_宽度表>().ToList();
            this.td_碳带_长度表_list = app.realmHandle.instance.All<td_碳带_长度表>().ToList();
            this.td_碳带_卷轴表_list = app.realmHandle.instance.All<td_碳带_卷轴表>().ToList();
            this.td_碳带_数量表_list = app.realmHandle.instance.All<td_碳带_数量表>().ToList();
            this.td_碳带_货期表_list = app.realmHandle.instance.All<td_碳带_货期表>().ToList();
            // DisplayMember is always Name, and only ValueMember varies. ValueMember is set before
            // DataSource, so SelectedValue returns that member right away.
            Action<ComboBox, object, string> 绑定 = (c, list, value) => { c.DisplayMember = "Name"; c.ValueMember = value; c.DataSource = list; };
            绑定(this.comb_材料名称, this.td_碳带_品种表_list, "id");
            绑定(this.comb_宽度, this.td_碳带_宽度表_list, "id");
            绑定(this.comb_长度, this.td_碳带_长度表_list, "id");
            绑定(this.comb_卷轴名称, this.td_碳带_卷轴表_list, "id");
            绑定(this.comb_数量, this.td_碳带_数量表_list, "id");
            // The delivery-time combo's value is hx_货期类型 rather than id. The restore selects it
            // with a string, and the quote converts it with Convert.ToInt32.
            绑定(this.comb_货期类型, this.td_碳带_货期表_list, "hx_货期类型");
        }

        /// <summary>
        /// File names set no option on this form.
        /// </summary>
        void bj_组件接口.set_按文件名生成选项(b_按文件名自动选择类 cdr_参数)
        {
        }

        void bj_组件接口.set_显示的报价号的内容(int bj_id)
        {
            var allobject = app.realmHandle.instance.All<bj_碳带_报价记录表>();
            // hh is the ribbon record's hx_id, resolved from bj_id with const_碳带报价验证区域. With no
            // matching record, the controls keep their current state.
            var hh = mivetro.验证区域.查询数据区域.get_根据主数据表查询区域id(bj_id, mivetro.常用静态变量.默认数据_common.const_碳带报价验证区域);
            this.bj_碳带_报价记录表_server = allobject.FirstOrDefault(a => a.hx_id == hh);
            #region 显示报价条

            //找品种
            if (this.bj_碳带_报价记录表_server != null)
            {
                // These selections rely on the combo lists having been bound before this runs.
                this.comb_材料名称.SelectedValue = this.bj_碳带_报价记录表_server.值_名称;
                this.comb_卷轴名称.SelectedValue = this.bj_碳带_报价记录表_server.值_卷轴;
                this.comb_宽度.SelectedValue = this.bj_碳带_报价记录表_server.值_宽度;
                this.comb_长度.SelectedValue = this.bj_碳带_报价记录表_server.值_长度;

                // 值_货期 must parse as an int. Parsing and printing it back normalises text such as
                // "03" to "3".
                this.comb_货期类型.SelectedValue = int.Parse(this.bj_碳带_报价记录表_server.值_货期).ToString();
                // The packaging text is kept in 备注说明1 and restored as-is.
                this.uitxtb_包装.Text = this.bj_碳带_报价记录表_server.备注说明1;


                // The flag is stored as the 是/否 strings, not as a bool.
                if (this.bj_碳带_报价记录表_server.副轴后处理.Equals(mivetro.常用静态变量.默认数据_common.const_是) == true)
                {
                    this.cb_副轴.Checked = true;
                }
                else
                {
                    this.cb_副轴.Checked = false;
                }

                if (this.bj_碳带_报价记录表_server.补现货.Equals(mivetro.常用静态变量.默认数据_common.const_是) == true)
                {
                    this.cb_货期.Checked = true;
                }
                else
                {
                    this.cb_货期.Checked = false;
                }
            }

            #endregion
        }

        /// <summary>
        /// 碳带获取报价单
        /// </summary>
        /// <param name="u_报价的用户表">用于计算的角色</param>
        /// <param name="sn_备注"></param>
        /// <returns></returns>
        bj_返回结果 bj_组件接口.get_报价结果(u_会员表1 u_报价的用户表, string sn_备注)
        {
            bj_碳带_报价记录表 bj_碳带_报价记录表1 = new bj_碳带_报价记录表();

            bj_碳带_报价记录表1.类型 = mivetro.常用静态变量.默认数据_common.const_碳带类型;
            bj_碳带_报价记录表1.来自 = mivetro.常用静态变量.默认数据_common.const_客户报价;
            bj_碳带_报价记录表1.hx_uid = u_报价的用户表.hx_id;

            // These display texts come from the combos. Width, length and core are overwritten
            // below with the Name of the row found by id.
            bj_碳带_报价记录表1.临时报价单_品种 = this.comb_材料名称.Text;
            bj_碳带_报价记录表1.临时报价单_宽度 = this.comb_宽度.Text;
            bj_碳带_报价记录表1.临时报价单_卷轴 = this.comb_卷轴名称.Text;
            bj_碳带_报价记录表1.临时报价单_长度 = this.comb_长度.Text;




            #region 值赋值
            // Convert.ToInt32 returns 0 for a combo with no selection. Id 0 then matches no row,
            // and the lookups below throw on the null row.
            bj_碳带_报价记录表1.值_名称 = Convert.ToInt32(comb_材料名称.SelectedValue);
            bj_碳带_报价记录表1.值_宽度 = Convert.ToInt32(comb_宽度.SelectedValue);
            bj_碳带_报价记录表1.值_长度 = Convert.ToInt32(comb_长度.SelectedValue);
            bj_碳带_报价记录表1.值_卷轴 = Convert.ToInt32(comb_卷轴名称.SelectedValue);
            bj_碳带_报价记录表1.值_数量 = Convert.ToInt32(comb_数量.SelectedValue);
            bj_碳带_报价记录表1.值_货期类型 = Convert.ToInt32(comb_货期类型.SelectedValue);
            // 货期 keeps the displayed text, while 值_货期类型 keeps the combo's hx_货期类型 value.
            bj_碳带_报价记录表1.货期 = comb_货期类型.Text;

            // Stored as the 是/否 constants that set_显示的报价号的内容 compares against.
            bj_碳带_报价记录表1.副轴后处理 = this.cb_副轴.Checked ? mivetro.常用静态变量.默认数据_common.const_是 : mivetro.常用静态变量.默认数据_common.const_否;
            bj_碳带_报价记录表1.补现货 = this.cb_货期.Checked ? mivetro.常用静态变量.默认数据_common.const_是 : mivetro.常用静态变量.默认数据_common.const_否;






            #region 根据具体的值获取对应的数据
            bj_碳带_报价记录表1.备注说明1 = uitxtb_包装.Text;
            // The material row is found by the selected id. A missing row leaves r1 null, and this
            // method has no catch, so the exception reaches the caller.
            td_碳带_品种表 r1 = td_碳带_品种表_list.FirstOrDefault(it => it.id == Convert.ToInt32(comb_材料名称.SelectedValue));
            // The selected material row supplies both the unit weight and, below, the gram value
            // and prices.
            bj_碳带_报价记录表1.单个碳带克数 = (int)r1.hx_g重量;
            // The width, length and core rows are found by the ids just stored, not by the combo
            // text.
            td_碳带_宽度表 r2 = td_碳带_宽度表_list.FirstOrDefault(it => it.id == (int)bj_碳带_报价记录表1.值_宽度);
            bj_碳带_报价记录表1.临时报价单_宽度 = r2.Name;
            td_碳带_长度表 r3 = td_碳带_长度表_list.FirstOrDefault(it => it.id == (int)bj_碳带_报价记录表1.值_长度);
            bj_碳带_报价记录表1.临时报价单_长度 = r3.Name;
            td_碳带_卷轴表 r4 = td_碳带_卷轴表_list.FirstOrDefault(it => it.id == (int)bj_碳带_报价记录表1.值_卷轴);
            bj_碳带_报价记录表1.临时报价单_卷轴 = r4.Name;
            #endregion


            #region 开始计算重量
            // The gram value is parsed from the material's hx_g1 text through getIntNumber.
            double 克重数 = mivetro.code.utils.CheckIsNumber.getIntNumber((string)r1.hx_g1);
            // Weight is (width cm × 2 + length cm × 2) / 10000 × grams. For example, 11 and 300 cm
            // at 30 give 622 / 10000 × 30 = 1.866.
            double 重量 = (r2.hx_cm * 2 + r3.hx_cm * 2) * 1 / 10000 * 克重数;
            bj_碳带_报价记录表1.重量 = 重量;
            #endregion
            #region 开始计算 价格
            //找出纸张对应的加工价格
            long layersID = (long)bj_碳带_报价记录表1.值_名称;
            foreach (td_碳带_品种表 item in td_碳带_品种表_list)
            {
                if (item.id == layersID)
                {
                    //找到对应的币类型的价格 2017年8月15日
                    foreach (var dd in b_币种表.get_币种记录(bj_碳带_报价记录表1.hx_uid))
                    {

                        // 货期类型 must parse as an int. Values outside 0–4 change nothing.
                        switch (int.Parse(dd.货期类型))
                        {
                            case 1:
                                bj_碳带_报价记录表1.价格 = (double)item.Time1C.Value * dd.上浮比例;
                                break;
                            case 2:
                                bj_碳带_报价记录表1.价格 = (double)item.Time2.Value * dd.上浮比例;
                                break;
                            case 3:
                                bj_碳带_报价记录表1.价格 = (double)item.Time3.Value * dd.上浮比例;
                                break;
                            case 4:
                                bj_碳带_报价记录表1.价格 = (double)item.Time4.Value * dd.上浮比例;
                                break;
                            case 0:
                                break;
                        }
                    }

                    // Only the first material with a matching id is priced.
                    break;
                }

            }
            // The quantity total is computed from the unit price set above.
            bj_碳带_报价记录表1.计算数量价格(bj_碳带_报价记录表1.价格);
            #endregion

            // The process text records both checkboxes in a fixed YES/NO form.
            bj_碳带_报价记录表1.临时报价单_工艺 =
                "纸芯" + (this.cb_副轴.Checked ? "后处理副轴YES" : "后处理副轴NO") +
                "货期增补" + (this.cb_货期.Checked ? "后处理货期增补YES" : "后处理货期增补NO");
            // Copied after 计算数量价格, so the total reflects the record's 报价结果 at this point.
            bj_碳带_报价记录表1.临时报价单_总价 = bj_碳带_报价记录表1.报价结果;
            bj_碳带_报价记录表1.临时报价单_时间 = DateTime.Now.ToString();

            #endregion
            #region 银行流水账户
            //设置账户扣费 
            bj_碳带_报价记录表1.team但订单报价只支持一个团队编码 = u_报价的用户表.team_code;

            #endregion
            #region 最后处理-进行报价会子账户处理方案

            // The server call comes last, so it sees the price, totals and team code already set.
            // Its Object is stored serialized in 服务器报价.
            var re = app.调用服务器的区域直接操作数据库.bj_证书系统.进行报价费用编号处理组装(u_报价的用户表, bj_碳带_报价记录表1);
            bj_碳带_报价记录表1.服务器报价 = 序列化操作.序列化2(re.Object);

            #endregion
            // The record is serialized with Newtonsoft.Json here, and the five-argument overload
            // reads it back with JSON.NET.DeserializeObject.
            return new bj_返回结果(1, string.Empty, "获取报价成功", Newtonsoft.Json.JsonConvert.SerializeObject(bj_碳带_报价记录表1));

        }

        /// <summary>
        /// The base result is not checked for failure. An error in the base quote surfaces as an
        /// exception instead of a -1 result.
        /// </summary>
        bj_返回结果 bj_组件接口.get_报价结果(u_会员表.u_会员表1 u_报价的用户表, z_发货方式表 get_发货方式, string sn_备注, bool is_订单编辑报价, string sn_下单方式)
        {
            var 这次报价 = ((bj_组件接口)this).get_报价结果(u_报价的用户表, sn_备注);
            // Users without quote fields get the base result. Otherwise a deserialized copy
            // receives the shipping method through set_obj_值 and is serialized again.
            if (是否包含报价字段(u_报价的用户表) == false)
            {
                return 这次报价;
            }
            //赋值发货方式-这个方案比较通用非常好用
            var oo = JSON.NET.DeserializeObject<bj_碳带_报价记录表>(这次报价.Object);
            oo.set_obj_值(get_发货方式);
            return new bj_返回结果(1, string.Empty, "报价成功", mivetro.code.utils.JSON.NET.Serialize(oo));
        }

        /// <summary>
        /// sender must be a CheckBox. The delivery-time options are usable only while it is
        /// checked.
        /// </summary>
        private void cb_期货_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox sender2 = sender as CheckBox;
            if (sender2.Checked)
            {
                //显示期货选项

                this.p_货期.Enabled = true;
            }
            else
            {
                //隐藏期货选项
                this.p_货期.Enabled = false;
            }
        }
    }
}
