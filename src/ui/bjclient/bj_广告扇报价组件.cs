/*
 * Builds and reloads advertising-fan quotes. ini_load fills the size, quantity and design-count
 * combos, and it fills the handle-colour and type lists from the processing table. Quoting checks
 * the choices and sets them as attributes on the pricing client. It then inserts a quote header
 * under the member's quote-centre id and saves a fan record and a processing-job record, deleting
 * the header if either save fails or throws. Reloading reads both records back by quote id and
 * reselects the controls. The colour and type lists it matches against are the ones ini_load
 * builds.
 */
using DevComponents.DotNetBar;
using mivetro.ClassDataQuery;
using mivetro.ui.bjclient.文件名选择类;
using Newtonsoft.Json;
using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Drawing.Imaging;
using System.IO.Compression;
using System.Windows.Forms;

namespace mivetro.ui.bjclient

{
    public partial class bj_广告扇报价组件 : UserControl, bj_组件接口
    {
        //报价号
        public mivetro.bj_报价记录总表.bj_报价记录总表 bj_报价记录总表_server;
        public mivetro.bj_扇子报表记录表.bj_扇子报表记录表 bj_扇子报表记录表_server;


        public bj_广告扇报价组件()
        {
            InitializeComponent();
        }
        /// <summary>
        /// 尺寸、数量、款数的选项；手柄颜色与类型（异型刀花）来自扇子加工表
        /// </summary>
        public void ini_load()
        {
            mivetro.ClassDataQuery.zb_扇子系统参数类.ini_load_regzb_扇子系统参数(this.mp_数量, this.mp_尺寸, this.mp_款数);
            // The one result list is filtered twice below by 类型, so each combo only offers entries
            // of its own kind.
            var jg = new CDataQuery_HX<san_扇子加工表>(configNetServer.path_PHP).DataNo(false, "", new System.Collections.Generic.List<string>(), new System.Collections.Generic.List<string>()).list;
            // The items are the names themselves, so a selected colour's Text and its saved value
            // are the same name.
            ui_color_list = jg.Where(j => j.hx_类型 == "手柄颜色").Select(j => j.hx_加工名称).ToList();
            hx_异型刀花applylist = jg.Where(j => j.hx_类型 == "异型刀花").Select(j => j.hx_加工名称).ToList();
            comboBox_手柄色.DataSource = ui_color_list;
            cj_类型.DataSource = hx_异型刀花applylist;
            // With no design-count items the index stays -1, and quoting then stops at the
            // design-count check.
            if (mp_款数.Items.Count > 0) mp_款数.SelectedIndex = 0;
        }


        void bj_组件接口.set_按文件名生成选项(b_按文件名自动选择类 cdr_参数)
        {
        }

        void bj_组件接口.set_显示的报价号的内容(int bj_id)
        {
            this.set_显示的报价号的内容2(bj_id);
        }
        /// <summary>
        /// The short overload passes a null shipping method and lets the defaults stand for
        /// order-edit mode and order method.
        /// </summary>
        bj_返回结果 bj_组件接口.get_报价结果(mivetro.u_会员表.u_会员表1 u_报价的用户表, string sn_备注) { return this.get_名片算价2(u_报价的用户表, null, sn_备注); }
        bj_返回结果 bj_组件接口.get_报价结果(mivetro.u_会员表.u_会员表1 u_报价的用户表, mivetro.dalrenor.z_发货方式表 get_发货方式, string sn_备注, bool is_订单编辑报价, string sn_下单方式) { return this.get_名片算价2(u_报价的用户表, get_发货方式, sn_备注, is_订单编辑报价, sn_下单方式); }


        private void label1_Click(object sender, EventArgs e)
        {
        }

        private void bj_广告扇报价组件_Load(object sender, EventArgs e)
        {
            // Member names are set before DataSource so the list shows 加工名称 and returns guid主键 as
            // the value.
            this.combo_其他列表.ValueMember = mivetro.ClassDataQuery.zb_其他加工类型bb.GetInstance().get_创建一个数据TABLE_true().ClassFieldName(() => cdr.guid主键);
            this.combo_其他列表.DisplayMember = mivetro.ClassDataQuery.zb_其他加工类型bb.GetInstance().get_创建一个数据TABLE_true().ClassFieldName(() => cdr.hx_加工名称);
            this.combo_其他列表.DataSource = mivetro.ClassDataQuery.zb_其他加工类型bb.GetInstance().get_创建一个数据TABLE_true();

        }

        private void combo_名片大类_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void check_其他_CheckedChanged(object sender, EventArgs e)
        {
            this.combo_其他列表.Enabled = this.check_其他.Checked;
        }

        /// <summary>
        /// 须选尺寸、数量和款数，勾选其他加工时须选加工；黑熊报价引擎按尺寸、数量、款数、类型、手柄色和所选后加工算价；
        /// 新建报价单表头，保存扇子记录和后加工作业记录，失败时删掉表头
        /// </summary>
        public bj_返回结果 get_名片算价2(mivetro.u_会员表.u_会员表1 u_报价的用户表, mivetro.dalrenor.z_发货方式表 get_发货方式, string sn_备注, bool is_订单编辑报价 = false, string sn_下单方式 = "")
        {
            // Size and quantity are checked through SelectedItem, and the design count through its
            // index. An unselected combo fails with a message before anything is saved.
            if (mp_尺寸.SelectedItem == null || mp_数量.SelectedItem == null)
                return new bj_返回结果 { JD_ok = false, JD_result = "报价失败，须选择尺寸和数量" };
            if (mp_款数.SelectedIndex < 0)
                return new bj_返回结果 { JD_ok = false, JD_result = "报价失败，必须填写\"款数\"" };
            // A processing choice is only required while the other-processing box is ticked.
            if (check_其他.Checked && combo_其他列表.SelectedIndex < 0)
                return new bj_返回结果 { JD_ok = false, JD_result = "报价失败，请选择其他加工" };
            黑熊报价.kBHXV2客户端报价版 hxp = new 黑熊报价.kBHXV2客户端报价版(configNetServer.path_PHP_Socket);
            hxp.SetAttr("客户备注", new 黑熊报价.cInfoCateName("", sn_备注));
            // Only the design count goes in the first slot. The other attributes put their value
            // in the second.
            hxp.SetAttr("款数", new 黑熊报价.cInfoCateName(mp_款数.Text, ""));
            hxp.SetAttr("广告扇尺寸", new 黑熊报价.cInfoCateName("", mp_尺寸.Text));
            hxp.SetAttr("广告扇数量", new 黑熊报价.cInfoCateName("", mp_数量.Text));
            hxp.SetAttr("广告扇类型", new 黑熊报价.cInfoCateName("", cj_类型.Text));
            hxp.SetAttr("广告扇手柄色", new 黑熊报价.cInfoCateName("", comboBox_手柄色.Text));
            // Optional attributes are only set when their box is ticked, so unticked options are
            // absent from the pricing client rather than sent empty.
            if (check_异形.Checked) hxp.SetAttr("广告扇异形", new 黑熊报价.cInfoCateName("", check_异形.Text));
            if (check_其他.Checked) hxp.SetAttr("广告扇其他加工", new 黑熊报价.cInfoCateName("", combo_其他列表.Text));
            if (checkBox_加急.Checked) hxp.SetAttr("广告扇加急", new 黑熊报价.cInfoCateName("", checkBox_加急.Text));

            // This id is the quote number for the header, both records and the result.
            int bj_id = u_报价的用户表.报价中心id;
            bj_报价记录总表_server = new mivetro.bj_报价记录总表.bj_报价记录总表();
            // The header is written before the records. The failure paths below remove it again so
            // that no empty header is left behind.
            bj_报价记录总表_server.insert_a_info_by_报价中心id(bj_id, bj_报价中心.get_产品名称(GetType()));
            try
            {
                // The && stops early: if the fan record fails to save, the job record is never
                // saved. The design count is the index plus 1, so index 0 saves 1 design.
                bool ok = bj_扇子报表记录表.bj_扇子报表记录表.Client_pl.s_保存(new bj_扇子报表记录表.bj_扇子报表记录表
                {
                    bj_id = bj_id, hx_数量_id = Convert.ToInt32(mp_数量.SelectedValue), hx_规格型号_id = Convert.ToInt32(mp_尺寸.SelectedValue), hs_款数 = mp_款数.SelectedIndex + 1,
                    hx_手柄颜色_id = comboBox_手柄色.Text, hx_异型刀花_id = cj_类型.Text, hx_备注 = sn_备注,
                }) && mivetro.bj_广告报价记录多类_作业表.bj_广告报价记录多类_作业表.Client_pl.s_保存(new mivetro.bj_广告报价记录多类_作业表.bj_广告报价记录多类_作业表
                {
                    bj_id = bj_id, bl_异型加工 = check_异形.Checked, jr_多项加工_bool = check_其他.Checked,
                    jr_其他加工_id = check_其他.Checked ? Convert.ToString(combo_其他列表.SelectedValue) : "", bl_加急加工 = checkBox_加急.Checked,
                });
                if (!ok)
                {
                    bj_报价记录总表_server.delete_by_报价中心id(bj_id);
                    return new bj_返回结果 { JD_ok = false, JD_result = "报价失败，保存失败" };
                }
            }
            catch (Exception ex)
            {
                // A throw from either save, or from converting the quantity or size value to int,
                // also removes the header.
                bj_报价记录总表_server.delete_by_报价中心id(bj_id);
                return new bj_返回结果 { JD_ok = false, JD_result = "报价失败，保存失败:" + ex.Message };
            }
            // The pricing client comes back with its attributes set. This method does not compute
            // a price itself.
            return new bj_返回结果 { JD_ok = true, JD_result = "报价成功。", JD_hxp = hxp, 报价号 = bj_id };
        }
        public void set_显示的报价号的内容2(int bj_id)
        {
            this.bj_扇子报表记录表_server = bj_扇子报表记录表.bj_扇子报表记录表.Client_pl.s_获取满足条件的第一个记录_根据报价号(bj_id);
            this.bj_广告报价记录多类_作业表_server = mivetro.bj_广告报价记录多类_作业表.bj_广告报价记录多类_作业表.Client_pl.s_获取满足条件的第一个记录_根据报价号(bj_id); // 同一报价号的后加工作业

            // The size, quantity and design combos are filled before the saved values are matched.
            // Without this there are no items to select.
            mivetro.ClassDataQuery.zb_扇子系统参数类.ini_load_regzb_扇子系统参数(this.mp_数量, this.mp_尺寸, this.mp_款数);

            // The saved ids are compared as strings, so + "" turns each id into text before
            // matching.
            mivetro.UI.hx_数据绑定类.str_设置指定combox中项目的index(this.mp_数量, this.mp_数量, it => it, this.bj_扇子报表记录表_server.hx_数量_id + "");
            mivetro.UI.hx_数据绑定类.str_设置指定combox中项目的index(this.mp_尺寸, this.mp_尺寸, it => it, this.bj_扇子报表记录表_server.hx_规格型号_id + "");
            // The saved design count starts at 1 and the combo index starts at 0, so 2 designs
            // selects index 1.
            this.mp_款数.SelectedIndex = this.bj_扇子报表记录表_server.hs_款数 - 1;
            //后加工
            mivetro.UI.hx_数据绑定类.str_设置指定combox中项目的index(this.ui_color_list, this.comboBox_手柄色, (it) => it, this.bj_扇子报表记录表_server.hx_手柄颜色_id);
            // Type and handle colour were saved as combo text, so they are matched by name against
            // the lists from ini_load.
            mivetro.UI.hx_数据绑定类.str_设置指定combox中项目的index(this.hx_异型刀花applylist, this.cj_类型, (it) => it, this.bj_扇子报表记录表_server.hx_异型刀花_id);

            // These flags and ids are read from bj_广告报价记录多类_作业表_server, not from the fan record
            // loaded above.
            this.check_异形.set_checked(this.bj_广告报价记录多类_作业表_server.bl_异型加工);
            this.check_其他.set_checked(this.bj_广告报价记录多类_作业表_server.jr_多项加工_bool);
            // When the box is unticked the id is saved as "", so an empty value means no other
            // processing to reselect.
            if (this.bj_广告报价记录多类_作业表_server.jr_其他加工_id.Length > 0)
            {
                // Other-processing ids are stored separated by '|', and each id is shown as one
                // selected item.
                string[] a_jr_气泡垫 = this.bj_广告报价记录多类_作业表_server.jr_其他加工_id.Trim().Split('|');

                this.combo_其他列表.get_设置combo的显示项目_弹出列表(a_jr_气泡垫);
            }

            // The rush flag is applied last and directly, without any lookup.
            this.checkBox_加急.Checked = this.bj_广告报价记录多类_作业表_server.bl_加急加工;
        }

    }

}
