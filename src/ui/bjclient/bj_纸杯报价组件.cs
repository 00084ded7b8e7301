/*
 * Lets a user set up a paper-cup quote and save it. ini_laod reads the material, quantity,
 * processing and parameter tables into fields and binds them to the combos and lists; choosing a
 * material rebinds the spec list from the size-to-product table. get_纸杯价格2 checks the selections,
 * loads attributes into a 黑熊报价 client object, creates a quote header and saves the cup record,
 * removing the header if saving fails. set_显示的报价号的内容2 reverses this by loading a saved record and
 * restoring each control, and set_按文件名生成选项 presets controls from file-derived values and stored
 * setting strings. ini_laod must run first, since the other methods read the arrays and lists it
 * fills.
 */
using mivetro.ui.bjclient.文件名选择类;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace mivetro.ui.bjclient

{
    public partial class bj_纸杯报价组件 : UserControl, bj_组件接口
    {
        //报价号
        public mivetro.bj_报价记录总表.bj_报价记录总表 bj_报价记录总表_server;
        /// <summary>
        /// Holds the record loaded by set_显示的报价号的内容2; every restored control value is read from it.
        /// </summary>
        public mivetro.bj_纸杯_报价记录表.bj_纸杯_报价记录表 bj_纸杯_报价记录表_server;

        //报价系统参数相关
        mivetro.ClassDataQuery.zb_纸张类型表[] zb_纸张类型表_li;
        /// <summary>
        /// Quantity rows bound to zb_数量; Set_印刷面 also looks up the chosen row by name to get its
        /// order count.
        /// </summary>
        mivetro.ClassDataQuery.zb_纸张数量[] zb_纸张数量_li;
        /// <summary>
        /// get_纸杯价格2 indexes this array by zb_材料名称.SelectedIndex, which matches because the same
        /// array is that combo's DataSource.
        /// </summary>
        mivetro.ClassDataQuery.zb_纸杯材料表[] zb_纸杯材料表_li;
        mivetro.ClassDataQuery.zb_纸杯加工表[] zb_纸杯加工表_li;
        //第五代接口
        List<mivetro.ClassDataQuery.tt_通用尺寸与产品对应表> dm_纸杯_通用尺寸与产品对应表_li;


        public bj_纸杯报价组件()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 读入材料、数量、加工（印色类型、印刷面类型、纸箱、包装袋、烫金、烫银、工艺）、规格与材料对应、按文件名的参数；最后绑定材料（它带出规格）
        /// </summary>
        public void ini_laod()
        {
            zb_纸杯材料表_li = 读表<mivetro.ClassDataQuery.zb_纸杯材料表>().ToArray();
            zb_纸张数量_li = 读表<mivetro.ClassDataQuery.zb_纸张数量>().ToArray();
            zb_纸杯加工表_li = 读表<mivetro.ClassDataQuery.zb_纸杯加工表>().ToArray();
            // Only rows of type "纸杯" are kept; Set_纸杯材料对应规格 narrows them further by material id.
            dm_纸杯_通用尺寸与产品对应表_li = 读表<mivetro.ClassDataQuery.tt_通用尺寸与产品对应表>().Where(t => t.hx_类型 == "纸杯").ToList();
            zb_纸杯对应规格 = 读表<mivetro.ClassDataQuery.zb_纸杯对应规格表>();
            cdr_参数记录 = 读表<mivetro.ClassDataQuery.zb_纸杯参数记录>();
            // Each processing category is fetched by name; these lists become combo data sources
            // and are searched again when a saved quote is restored.
            zb_纸杯印色类型 = get_加工("印色类型"); zb_印刷面类型表_li = get_加工("印刷面类型"); zb_纸箱类型表_li = get_加工("纸箱类型"); zb_包装袋类型表_li = get_加工("包装袋类型");
            // The four type combos share one binding: they show the processing name and use guid主键
            // as the value that get_纸杯价格2 saves.
            foreach (var kv in new[] { System.Tuple.Create(comb_印色类型, zb_纸杯印色类型), System.Tuple.Create(comb_印刷面类型, zb_印刷面类型表_li),
                System.Tuple.Create(comb_纸箱类型, zb_纸箱类型表_li), System.Tuple.Create(comb_包装袋类型, zb_包装袋类型表_li) })
            {
                kv.Item1.DisplayMember = "hx_加工名称"; kv.Item1.ValueMember = "guid主键"; kv.Item1.DataSource = kv.Item2;
            }
            // The stamping lists get plain items rather than a DataSource, so their selection is
            // read through get_选中的项目, not SelectedValue.
            isset_烫金列表.lb.Items.AddRange(get_加工("烫金").ToArray());
            isset_烫银列表.lb.Items.AddRange(get_加工("烫银").ToArray());
            zb_纸杯工艺.DisplayMember = "hx_加工名称";
            zb_纸杯工艺.Items.AddRange(get_加工("工艺").ToArray());
            zb_数量.DisplayMember = "cs_名称"; zb_数量.ValueMember = "guid主键"; zb_数量.DataSource = zb_纸张数量_li;
            // 款数 offers 1 to 10; the saved value is SelectedIndex + 1, so index 0 means one style.
            for (int i = 1; i <= 10; i++) zb_款数.Items.Add(i.ToString());
            zb_款数.SelectedIndex = 0;
            // The value member is id, which Set_纸杯材料对应规格 converts to int to match hx_品种_id; saving
            // uses guid主键 from the array instead.
            zb_材料名称.DisplayMember = "hx_材料名称"; zb_材料名称.ValueMember = "id"; zb_材料名称.DataSource = zb_纸杯材料表_li;
            // Calling the handlers directly brings each type combo's Enabled state in line with
            // its checkbox's starting state.
            cb_印刷面_CheckedChanged(null, null); cb_纸箱_CheckedChanged(null, null); cb_包装袋_CheckedChanged(null, null);
        }

        /// <summary>
        /// 须选材料、规格、数量和款数，勾选的加工须选类型；登记算价参数后，黑熊报价引擎按材料、规格、数量、款数、印色和所选加工算价；
        /// 新建报价单表头，保存纸杯记录，失败时删掉表头
        /// </summary>
        public bj_返回结果 get_纸杯价格2(mivetro.u_会员表.u_会员表1 u_报价的用户表, mivetro.dalrenor.z_发货方式表 get_发货方式, string sn_备注, bool is_订单编辑报价 = false, string sn_下单方式 = "")
        {
            // A missing basic selection returns a failure before anything is sent or saved.
            if (zb_材料名称.SelectedIndex < 0 || zb_规格型号.SelectedIndex < 0 || zb_数量.SelectedIndex < 0)
                return new bj_返回结果 { JD_ok = false, JD_result = "报价失败，须选择材料、规格和数量" };
            if (zb_款数.SelectedIndex < 0)
                return new bj_返回结果 { JD_ok = false, JD_result = "报价失败，必须填写\"款数\"" };
            // Each checked option box needs a type selection; an unchecked box skips the check, so
            // its combo may stay empty.
            foreach (var kv in new[] { System.Tuple.Create(cb_印刷面, comb_印刷面类型), System.Tuple.Create(cb_纸箱, comb_纸箱类型), System.Tuple.Create(cb_包装袋, comb_包装袋类型) })
                if (kv.Item1.Checked && kv.Item2.SelectedIndex < 0)
                    return new bj_返回结果 { JD_ok = false, JD_result = "报价失败，请选择" + kv.Item1.Text + "类型" };
            // Pricing parameters are registered on groupBox10 before the engine object is built.
            Set_印刷面();
            黑熊报价.kBHXV2客户端报价版 hxp = new 黑熊报价.kBHXV2客户端报价版(configNetServer.path_PHP_Socket);
            hxp.SetAttr("客户备注", new 黑熊报价.cInfoCateName("", sn_备注));
            // 款数 goes into the first argument of cInfoCateName, while the other attributes use the
            // second.
            hxp.SetAttr("款数", new 黑熊报价.cInfoCateName(zb_款数.Text, ""));
            hxp.SetAttr("纸杯材料", new 黑熊报价.cInfoCateName("", zb_材料名称.Text));
            hxp.SetAttr("纸杯规格", new 黑熊报价.cInfoCateName("", zb_规格型号.Text));
            hxp.SetAttr("纸杯数量", new 黑熊报价.cInfoCateName("", zb_数量.Text));
            hxp.SetAttr("纸杯印色", new 黑熊报价.cInfoCateName("", comb_印色类型.Text));
            // Optional processing attributes are added only when their box is checked, so
            // unchecked items are absent from the request rather than sent as empty values.
            if (cb_印刷面.Checked) hxp.SetAttr("纸杯印刷面", new 黑熊报价.cInfoCateName("", comb_印刷面类型.Text));
            if (cb_纸箱.Checked) hxp.SetAttr("纸杯纸箱", new 黑熊报价.cInfoCateName("", comb_纸箱类型.Text));
            if (cb_包装袋.Checked) hxp.SetAttr("纸杯包装袋", new 黑熊报价.cInfoCateName("", comb_包装袋类型.Text));
            if (isset_烫金列表.lb.CheckedItems.Count > 0) hxp.SetAttr("纸杯烫金", new 黑熊报价.cInfoCateName("", isset_烫金列表.lb.Text));

            // The user's 报价中心id serves as the quote number for the header, the cup record and the
            // returned result.
            int bj_id = u_报价的用户表.报价中心id;
            bj_报价记录总表_server = new mivetro.bj_报价记录总表.bj_报价记录总表();
            // The header is inserted before the cup record; both failure paths below delete it by
            // the same id, so no header is left without a record.
            bj_报价记录总表_server.insert_a_info_by_报价中心id(bj_id, bj_报价中心.get_产品名称(GetType()));
            try
            {
                bool ok = mivetro.bj_纸杯_报价记录表.bj_纸杯_报价记录表.Client_pl.s_保存(new mivetro.bj_纸杯_报价记录表.bj_纸杯_报价记录表
                {
                    bj_id = bj_id, hx_品种_id = zb_纸杯材料表_li[zb_材料名称.SelectedIndex].guid主键, hx_数量_id = System.Convert.ToString(zb_数量.SelectedValue), zs_款数 = zb_款数.SelectedIndex + 1,
                    hx_规格型号_id = ((mivetro.ClassDataQuery.zb_纸杯对应规格表)zb_规格型号.SelectedItem).hx_规格型号表_id,
                    bl_印刷面加工 = cb_印刷面.Checked, hx_印色类_id = System.Convert.ToString(comb_印色类型.SelectedValue), hx_印刷面类型_id = cb_印刷面.Checked ? System.Convert.ToString(comb_印刷面类型.SelectedValue) : "",
                    bl_纸箱加工 = cb_纸箱.Checked, hx_纸箱类型_id = cb_纸箱.Checked ? System.Convert.ToString(comb_纸箱类型.SelectedValue) : "",
                    bl_包装袋加工 = cb_包装袋.Checked, hx_包装袋类型_id = cb_包装袋.Checked ? System.Convert.ToString(comb_包装袋类型.SelectedValue) : "",
                    mp_印色数 = get_色印数(p_印刷面_色印数), mp_印背数 = get_色印数(p_印刷面_印背面印数),
                    jr_烫金类型_id = string.Join("|", isset_烫金列表.get_选中的项目().guid主键), jr_烫银类型_id = string.Join("|", isset_烫银列表.get_选中的项目().guid主键), hx_备注 = sn_备注,
                });
                if (!ok)
                {
                    bj_报价记录总表_server.delete_by_报价中心id(bj_id);
                    return new bj_返回结果 { JD_ok = false, JD_result = "报价失败，保存失败" };
                }
            }
            catch (Exception ex)
            {
                bj_报价记录总表_server.delete_by_报价中心id(bj_id);
                return new bj_返回结果 { JD_ok = false, JD_result = "报价失败，保存失败:" + ex.Message };
            }
            // On success the caller receives the engine object along with the quote number.
            return new bj_返回结果 { JD_ok = true, JD_result = "报价成功。", JD_hxp = hxp, 报价号 = bj_id };
        }

        public void set_显示的报价号的内容2(int bj_id)
        {
            this.bj_纸杯_报价记录表_server = mivetro.bj_纸杯_报价记录表.bj_纸杯_报价记录表.Client_pl.s_获取满足条件的第一个记录_根据报价号(bj_id);
            mivetro.UI.hx_数据绑定类.str_设置指定combox中项目的index(this.zb_纸杯材料表_li, this.zb_材料名称, (x) =>
            {
                return x.guid主键;
            }, this.bj_纸杯_报价记录表_server.hx_品种_id);
            // The spec list must be rebuilt for the restored material before the saved spec can be
            // found in it below.
            Set_纸杯材料对应规格();
            mivetro.UI.hx_数据绑定类.str_设置指定combox中项目的index(this.zb_纸张数量_li, this.zb_数量, (x) =>
            {
                return x.guid主键;
            }, this.bj_纸杯_报价记录表_server.hx_数量_id);
            // A saved count of 3 selects index 2, reversing the +1 applied when saving.
            this.zb_款数.SelectedIndex = this.bj_纸杯_报价记录表_server.zs_款数 - 1;
            // Specs are matched on hx_规格型号表_id, the same field get_纸杯价格2 saves.
            mivetro.UI.hx_数据绑定类.str_设置指定combox中项目的index(this.zb_纸杯对应规格, this.zb_规格型号, (x) =>
            {
                return x.hx_规格型号表_id;
            }, this.bj_纸杯_报价记录表_server.hx_规格型号_id);
            this.cb_印刷面.Checked = this.bj_纸杯_报价记录表_server.bl_印刷面加工;
            mivetro.UI.hx_数据绑定类.str_设置指定combox中项目的index(this.zb_纸杯印色类型, this.comb_印色类型, (x) =>
            {
                return x.guid主键;
            }, this.bj_纸杯_报价记录表_server.hx_印色类_id);
            // Runs after the 印刷面 flag is restored, so the registered 是_印刷面 follows the saved
            // record.
            Set_印刷面();

            // An empty id means the box was unchecked when saved, so the combo keeps its current
            // item.
            if (bj_纸杯_报价记录表_server.hx_印刷面类型_id.Length > 0)
            {
                mivetro.UI.hx_数据绑定类.str_设置指定combox中项目的index(this.zb_印刷面类型表_li, this.comb_印刷面类型, (x) =>
                {
                    return x.guid主键;
                }, this.bj_纸杯_报价记录表_server.hx_印刷面类型_id);
            }

            this.cb_纸箱.Checked= this.bj_纸杯_报价记录表_server.bl_纸箱加工;
            if (this.bj_纸杯_报价记录表_server.hx_纸箱类型_id.Length > 0)
            {
                mivetro.UI.hx_数据绑定类.str_设置指定combox中项目的index(this.zb_纸箱类型表_li, this.comb_纸箱类型, (x) =>
                {
                    return x.guid主键;
                }, this.bj_纸杯_报价记录表_server.hx_纸箱类型_id);
            }

            this.cb_包装袋.Checked = this.bj_纸杯_报价记录表_server.bl_包装袋加工;
            if (this.bj_纸杯_报价记录表_server.hx_包装袋类型_id.Length > 0)
            {
                mivetro.UI.hx_数据绑定类.str_设置指定combox中项目的index(this.zb_包装袋类型表_li, this.comb_包装袋类型, (x) =>
                {
                    return x.guid主键;
                }, this.bj_纸杯_报价记录表_server.hx_包装袋类型_id);
            }

            if (this.bj_纸杯_报价记录表_server.mp_印色数.NotNullOrWhiteSpace())
            {
                // Counts may be stored with "|" or "+" between them; both become "+" before
                // splitting, so "2|1" gives ["2","1"].
                string[] a_色印数 = this.bj_纸杯_报价记录表_server.mp_印色数.Trim().Replace("|", "+").Split('+');
                mivetro.WinForms.String_comboBox_selected.set_数字加号_index_len(a_色印数, this.pl_印刷面_色印数);
            }

            if (this.bj_纸杯_报价记录表_server.mp_印背数.NotNullOrWhiteSpace())
            {
                string[] a_色印数 = this.bj_纸杯_报价记录表_server.mp_印背数.Trim().Replace("|", "+").Split('+');
                mivetro.WinForms.String_comboBox_selected.set_数字加号_index_len(a_色印数, this.pl_印刷面_印背面印数);
            }
            if (this.bj_纸杯_报价记录表_server.jr_烫金类型_id.Length > 0)
            {
                string gd = this.bj_纸杯_报价记录表_server.jr_烫金类型_id;
                // Saved ids are split back on "|" into the list's selection, and then the visible
                // text is refreshed from it.
                this.isset_烫金列表.get_选中的项目().guid主键 = gd.Split('|');
                this.isset_烫金列表.设置_列表框显示的文本().同步到文字框();
            }
            if (this.bj_纸杯_报价记录表_server.jr_烫银类型_id.Length > 0)
            {
                string gd = this.bj_纸杯_报价记录表_server.jr_烫银类型_id;
                this.isset_烫银列表.get_选中的项目().guid主键 = gd.Split('|');
                this.isset_烫银列表.设置_列表框显示的文本().同步到文字框();
            }




        }

        /// <summary>
        /// These explicit interface members forward to the public methods, so callers holding
        /// bj_组件接口 reach the same logic.
        /// </summary>
        bj_返回结果 bj_组件接口.get_报价结果(mivetro.u_会员表.u_会员表1 u_报价的用户表, string sn_备注) { return this.get_纸杯价格2(u_报价的用户表, null, sn_备注); }
        bj_返回结果 bj_组件接口.get_报价结果(mivetro.u_会员表.u_会员表1 u_报价的用户表, mivetro.dalrenor.z_发货方式表 get_发货方式, string sn_备注, bool is_订单编辑报价, string sn_下单方式) { return this.get_纸杯价格2(u_报价的用户表, get_发货方式, sn_备注, is_订单编辑报价, sn_下单方式); }
        void bj_组件接口.set_显示的报价号的内容(int bj_id) { this.set_显示的报价号的内容2(bj_id); }

        private void bj_纸杯报价组件_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// One checkbox gates both the 印色 and 印刷面 type combos; unchecking it disables both.
        /// </summary>
        private void cb_印刷面_CheckedChanged(object sender, EventArgs e)
        {
            this.comb_印色类型.Enabled = this.cb_印刷面.Checked;
            this.comb_印刷面类型.Enabled = this.cb_印刷面.Checked;
        }

        private void cb_纸箱_CheckedChanged(object sender, EventArgs e)
        {
            this.comb_纸箱类型.Enabled = this.cb_纸箱.Checked;
        }

        private void cb_包装袋_CheckedChanged(object sender, EventArgs e)
        {
            this.comb_包装袋类型.Enabled = this.cb_包装袋.Checked;
        }


        /// <summary>
        /// Presets controls from file-derived values, and returns without changing anything when
        /// the quantity or the style count comes out as zero.
        /// </summary>
        void bj_组件接口.set_按文件名生成选项(b_按文件名自动选择类 cdr_参数)
        {
            // Only the first colour-image entry supplies the quantity.
            var tl = cdr_参数.cdr_文件信息co.cto_color_img[0];

            // The single quantity goes through the sorting helper and the first result is taken;
            // FirstOrDefault gives 0 when the output is empty.
            int i_数 = new List<int>() { tl.s_实际数量 }.get_按数字从小到大排序前面大于等于后面加上差值().FirstOrDefault();

            var k = cdr_参数.ls_k_款数值.get_按数字从小到大排序前面大于等于后面加上差值().FirstOrDefault();

            if (i_数 == 0 || k == 0)
            {
                return;
            }


            int i_色 = 0;
            int i_背 = 0;

            // The front colour count takes the quantity only when 印刷面 is open; the back count
            // stays 0 in both branches.
            if (cdr_参数.it_IsOpen印刷面)
            {
                i_色 = i_数;

                i_背 = 0;
            }
            else
            {
                i_色 = 0;
                i_背 = 0;
            }

            // Stored settings are "value|flag" strings; for 纸张公斤, the second part is the material
            // name to select.
            var cs_公斤 = get_参数值("纸杯_纸张公斤");
            var li_公斤 = cs_公斤.Split('|');
            if (li_公斤.Length > 1)
            {
                this.zb_材料名称.SelectedIndex = this.zb_材料名称.get_指定显示内容的项目(li_公斤[1]).SelectedIndex;
            }

            this.Set_纸杯材料对应规格();//这里要设置规格

            this.cb_印刷面.Checked = cdr_参数.it_IsOpen印刷面;

            var cs_0 = get_参数值("纸杯_印色");
            var li_0 = cs_0.Split('|');
            if (li_0.Length > 1)
            {
                // For 印色, a "name|1" value selects the print-side type by name; any other flag
                // leaves it unchanged.
                if (li_0[1] == "1")
                {
                    this.comb_印刷面类型.SelectedIndex = this.comb_印刷面类型.get_指定显示内容的项目(li_0[0]).SelectedIndex;
                }
            }

            if (this.p_印刷面_色印数.Controls.Count >= 1)
            {
                var com = this.p_印刷面_色印数.Controls[0] as ComboBox;
                if (com != null)
                {
                    // The index is capped at 4, so a value of 6 selects index 4.
                    com.SelectedIndex = (i_色 > 4 ? 4 : i_色);//0 1 2 3 4
                }
            }
            if (this.p_印刷面_印背面印数.Controls.Count >= 1)
            {
                var com = this.p_印刷面_印背面印数.Controls[0] as ComboBox;
                if (com != null)
                {
                    com.SelectedIndex = (i_背 > 4 ? 4 : i_背);//0 1 2 3 4
                }
            }



            var cs_1 = get_参数值("纸杯_纸盒");
            var li_1 = cs_1.Split('|');
            if (li_1.Length > 1)
            {
                // Flag "1" checks 纸箱 and selects the named type; any other flag clears the type
                // selection but leaves the checkbox as it was.
                if (li_1[1] == "1")
                {
                    this.cb_纸箱.Checked = true;
                    this.comb_纸箱类型.SelectedIndex = this.comb_纸箱类型.get_指定显示内容的项目(li_1[0]).SelectedIndex;
                }
                else
                {
                    this.comb_纸箱类型.SelectedIndex = -1;
                }
            }

            var cs_2 = get_参数值("纸杯_包装袋");
            var li_2 = cs_2.Split('|');
            if (li_2.Length > 1)
            {
                // Same "name|flag" handling as 纸盒, applied to the bag option.
                if (li_2[1] == "1")
                {
                    this.cb_包装袋.Checked = true;
                    this.comb_包装袋类型.SelectedIndex = this.comb_包装袋类型.get_指定显示内容的项目(li_2[0]).SelectedIndex;
                }
                else
                {
                    this.comb_包装袋类型.SelectedIndex = -1;
                }
            }

        }

        /// <summary>
        /// Returns the 按文件设置 string of the first row whose file name matches, or "" if none
        /// matches; splitting "" gives one element, so callers' Length &gt; 1 checks skip it.
        /// </summary>
        private string get_参数值(string s_参数名)
        {
            var d = this.cdr_参数记录.FirstOrDefault(x => x.cs_文件名 == s_参数名);
            if (d == null)
            {
                return string.Empty;
            }
            return d.cs_按文件设置;
        }



        private void zb_材料名称_SelectedIndexChanged(object sender, EventArgs e)
        {

            //在这里要更新这个对应的表格的数值，

            Set_纸杯材料对应规格();
        }

        /// <summary>
        /// 设置材料对应的规格
        /// </summary>
        private void Set_纸杯材料对应规格()
        {
            //要重新绑定
            var zb_材料id = Convert.ToInt32(this.zb_材料名称.SelectedValue);
            // The material id comes from SelectedValue, which is the id field bound in ini_laod.
            var l3 = dm_纸杯_通用尺寸与产品对应表_li.Where(x => x.hx_品种_id == zb_材料id).ToList();

            var l1 = this.zb_纸杯对应规格;
            // DataSource is cleared before Items.Clear, because WinForms does not allow clearing
            // the items of a data-bound combo.
            this.zb_规格型号.DataSource = null;
            this.zb_规格型号.Items.Clear();
            this.zb_规格型号.ValueMember = l1.get_ClassFieldName(() => cdr.guid主键);
            this.zb_规格型号.DisplayMember = l1.get_ClassFieldName(() => cdr.hx_规格名称);

            // Keeps spec rows whose hx_规格型号表_id appears among the filtered rows' hx_规格型号_id; with
            // no match the list is empty and nothing is selected.
            var cd = l1.Where(x => l3.Select(z => z.hx_规格型号_id).Contains(x.hx_规格型号表_id));
            this.zb_规格型号.DataSource = cd.ToList<object>();

            if (this.zb_规格型号.Items.Count > 0)
                this.zb_规格型号.SelectedIndex = 0;//设员默认选择
        }
        //色印

        private void comb_印色类型_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Rebuilds the front and back count controls and the confirm button for the chosen
            // colour type.
            SrvApply.f_设置_色印形式_ini(this.comb_印色类型, this.p_印刷面_色印数, this.p_印刷面_印背面印数, this.bt_确认色印分配);

        }

        public void Set_印刷面()
        {
            // The 加工费 value is rewritten on every call.
            this.groupBox10.get_登记表_选算价参数()
                .加工费 = 0.80M;
            this.groupBox10.get_登记表_色印().印刷面类型 = this.comb_印刷面类型.Text;
            this.groupBox10.get_登记表_工艺描述().纸杯选择项目 = this.zb_纸杯工艺.get_选中文本();
            // The order count comes from the quantity row whose name matches the combo text.
            this.groupBox10.get_商品起订信息().i_起订数 = this.zb_纸张数量_li.get_指定数据_名称(x => x.cs_名称, this.zb_数量.Text).hx_计算_指定数量;

            // 是_印刷面 is only ever set to true here; this method never resets it to false.
            if (this.cb_印刷面.Checked)
                this.groupBox10.get_登记表_选算价参数().是_印刷面 = true;
        }

    }
}
