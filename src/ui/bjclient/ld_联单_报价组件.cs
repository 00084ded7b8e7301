/*
 * Quotes 联单 jobs in a WinForms control. ini_load fetches the size, quantity, part-count, copies,
 * paper, processing and part-to-paper tables once, and Load shows the first four in combo boxes,
 * so ini_load has to run before the control loads. get_彩页价格2 checks the selections, chooses a
 * file-name template, prices through one of two paths chosen by a rule-config flag, and saves the
 * summary and detail records, the summary save feeding the detail save. set_显示的报价号的内容2 writes a
 * saved quote back into the controls, and set_按文件名生成选项2 picks a size from a file's page
 * dimensions.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using mivetro.ClassDataQuery;
using mivetro.CommonClass;
using mivetro.bj_报价记录总表;
using mivetro.bj_联单记录表;
using mivetro.u_会员表;
using mivetro.dalrenor;
using dllconfigclass;
using mivetro.客户端购物车系统;

namespace mivetro.ui.bjclient
{
    public partial class ld_联单_报价组件 : UserControl, bj_组件接口
    {
        /// <summary>
        /// Lookup tables filled by ini_load. Each stays null until then, and the show_ methods skip
        /// a null table.
        /// </summary>
        ld_联单_尺寸表[] ld_联单_尺寸表_li = null;
        ld_联单_数量表[] ld_联单_数量表_li = null;
        ld_联单_联数表[] ld_联单_联数表_li = null;
        ld_联单_份数表[] ld_联单_份数表_li = null;
        ld_联单_纸张表[] ld_联单_纸张表_li = null;
        ld_联单_加工价格表[] ld_联单_加工价格表_li = null;
        /// <summary>
        /// Rows that map a part-count name (tt_name) and a binding name (tt_库存). They are used to
        /// reject unmapped part counts and to choose the mapping passed to pricing.
        /// </summary>
        tt_通用产品与数量对应表[] tt_联单联数对应纸张 = null;
        /// <summary>
        /// Client that saves the summary record. It is created in ini_load or just before saving
        /// when still null.
        /// </summary>
        public mivetro.bj_报价记录总表.bj_报价记录总表 bj_报价记录总表_server = null;
        public mivetro.bj_联单记录表.bj_联单记录表 bj_联单记录表_server = null;

        private System.ComponentModel.IContainer components;
        private DevComponents.DotNetBar.Controls.GroupPanel groupBox9;
        private System.Windows.Forms.ComboBox ld_数量;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.ComboBox ld_纸张名称;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.ComboBox ld_联数;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.ComboBox ld_尺名称;
        private DevComponents.DotNetBar.Controls.GroupPanel groupBox10;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
        private System.Windows.Forms.Panel p_ld_加封面;
        private System.Windows.Forms.Panel ld_fmfm;
        private System.Windows.Forms.CheckBox ld_check_印封面;
        private System.Windows.Forms.CheckBox ld_check_加封面;
        private System.Windows.Forms.Panel p_ld_加卡纸;
        private System.Windows.Forms.CheckBox ld_加卡纸;
        private System.Windows.Forms.Panel p_ld_分边联;
        private System.Windows.Forms.CheckBox ld_分边联;
        private System.Windows.Forms.Panel p_ld_压点线;
        private System.Windows.Forms.CheckBox ld_压点线;
        private System.Windows.Forms.Panel p_dm_打号码;
        private System.Windows.Forms.CheckBox ld_打号码;
        private System.Windows.Forms.Panel p_其他加工;
        private System.Windows.Forms.ComboBox ld_联单打几个号码;
        private System.Windows.Forms.ComboBox comboBox_压点线几条;
        private System.Windows.Forms.ComboBox comboBox_其他加工;
        private System.Windows.Forms.CheckBox checkBox_其他加工;
        private System.Windows.Forms.Panel p_印刷颜色;
        private System.Windows.Forms.ComboBox mp_款数;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Panel p_印背面;
        private System.Windows.Forms.ComboBox combo_印背面;
        private System.Windows.Forms.CheckBox check_印背面;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox ld_comb印刷颜色;
        private System.Windows.Forms.Panel p_装钉方式;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox comboBox_装钉方式;
        private System.Windows.Forms.ComboBox comb_印封面类型;
        private System.Windows.Forms.Panel panel_自定义尺寸;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txt_自定义高;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox txt_自定义宽;
        private Sunny.UI.UITextBox uitxtb_打码起始位说明;
        private System.Windows.Forms.Panel p_打钉;
        private System.Windows.Forms.CheckBox cb_打钉;
        private System.Windows.Forms.Panel p_菲林;
        private System.Windows.Forms.CheckBox cb_菲林;
        private System.Windows.Forms.Panel p_每本份数;
        private System.Windows.Forms.CheckBox cb_每本份数;
        private Sunny.UI.UITextBox uitxtb_每本份数;

        public ld_联单_报价组件()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Loads the service clients and lookup tables only if they are still null, so repeated
        /// calls do not refetch. Any failure is logged and leaves the remaining tables null.
        /// </summary>
        public void ini_load()
        {
            try
            {
                if (bj_报价记录总表_server == null) bj_报价记录总表_server = new mivetro.bj_报价记录总表.bj_报价记录总表();
                if (bj_联单记录表_server == null) bj_联单记录表_server = new mivetro.bj_联单记录表.bj_联单记录表();

                if (ld_联单_尺寸表_li == null) ld_联单_尺寸表_li = new ccCustomer().get_联单尺寸();
                if (ld_联单_数量表_li == null) ld_联单_数量表_li = new ccCustomer().get_联单数量();
                if (ld_联单_联数表_li == null) ld_联单_联数表_li = new ccCustomer().get_联单联数();
                if (ld_联单_份数表_li == null) ld_联单_份数表_li = new Ct_ld_联单_份数表().GetData().ToArray();
                if (ld_联单_纸张表_li == null) ld_联单_纸张表_li = new ccCustomer().get_联单纸张();
                if (ld_联单_加工价格表_li == null) ld_联单_加工价格表_li = new ccCustomer().get_联单加工();

                if (tt_联单联数对应纸张 == null) tt_联单联数对应纸张 = new mivetro.客户端购物车系统.ccCustomer().get_ld联数对应的纸张();
            }
            catch (Exception ex)
            {
                WCFDebug.WCFClientWriteLine(ex);
            }
        }

        /// <summary>
        /// Does nothing while the table has not been loaded, keeping any existing items.
        /// </summary>
        public void show_联单联数()
        {
            if (ld_联单_联数表_li == null) return;
            ld_联数.Items.Clear();
            foreach (ld_联单_联数表 item in ld_联单_联数表_li)
            {
                // Rows are added as objects, so the combo box shows each row's ToString and
                // SelectedItem returns the row itself. get_彩页价格2 casts it back with as.
                if (true) ld_联数.Items.Add(item);
            }
        }
        public void show_联单数量()
        {
            if (ld_联单_数量表_li == null) return;
            ld_数量.Items.Clear();
            foreach (ld_联单_数量表 item in ld_联单_数量表_li)
            {
                if (true) ld_数量.Items.Add(item);
            }
        }




        public void show_联单尺寸()
        {
            if (ld_联单_尺寸表_li == null) return;
            ld_尺名称.Items.Clear();
            foreach (ld_联单_尺寸表 item in ld_联单_尺寸表_li)
            {
                if (true) ld_尺名称.Items.Add(item);
            }
        }

        private void ld_打号码_CheckedChanged(object sender, EventArgs e)
        {
        }



        private void ld_联单_报价组件_Load(object sender, EventArgs e)
        {
            // Shows only the tables that are already loaded, so ini_load must come first or these
            // lists stay empty.
            show_联单联数();
            show_联单数量();
            show_联单尺寸();
            // Paper is listed by name as strings, unlike the three lists above, so it is later
            // matched back to its row by name.
            if (ld_联单_纸张表_li != null) ld_纸张名称.Items.AddRange(ld_联单_纸张表_li.Select(z => (object)z.pt_name).ToArray());
        }

        private void mp_品种名称_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Builds a carbonless-form quote from the controls, prices it, and saves both the summary
        /// and detail records. On success it returns the quote object; otherwise error_message is
        /// set.
        /// </summary>
        public bj_返回结果 get_彩页价格2(u_会员表1 u_报价的用户表, z_发货方式表 get_发货方式, string sn_备注, bool is_订单编辑报价 = false, string sn_下单方式 = "")
        {
            // The default template, kept for any combination the branches below do not cover.
            string 文件名 = "联单";

            bj_返回结果 bj_goback = new bj_返回结果();

            if (true)
            {
                // The file name template depends on the UV cover option combined with the print
                // colour. Any other combination keeps "联单".
                if (this.ld_check_印封面.Checked && this.comb_印封面类型.Text == "UV")
                {
                    // With a UV cover, only four-colour printing sets a template; two-colour keeps
                    // "联单".
                    if (ld_comb印刷颜色.Text == "四色")
                    {
                        文件名 = mivetro.bj_报价记录总表.bj_报价记录总表.g_UV封面_文件名;
                    }
                }
                else
                {
                    // Without a UV cover, two-colour and four-colour printing each choose their
                    // own template.
                    if (ld_comb印刷颜色.Text == "两色")
                    {
                        文件名 = mivetro.bj_报价记录总表.bj_报价记录总表.g_联单UV印封面_两色;
                    }
                    else if (ld_comb印刷颜色.Text == "四色")
                    {
                        文件名 = mivetro.bj_报价记录总表.bj_报价记录总表.g_联单UV印封面_四色;
                    }
                }

            }

            // A new instance on every call; its 效用户用户 ids become the ordering customer below.
            有效用户类 u_this客户 = new 有效用户类();


            string error;

            // Required selections are checked in order; the first empty one is the one reported.
            if (ld_联数.Text == "")
            {
                bj_goback.error_message = "请选择联数";
                return bj_goback;
            }
            else if (ld_数量.Text == "")
            {
                bj_goback.error_message = "请选择数量";
                return bj_goback;
            }
            else if (ld_尺名称.Text == "")
            {
                bj_goback.error_message = "请选择尺寸";
                return bj_goback;
            }

            // A missing mapping table stops the quote before any pricing call.
            if ((tt_联单联数对应纸张 == null))
            {
                  bj_goback.error_message = "联单和纸张对应关系没有设置好！请联系客户经理。";
                return bj_goback;
            }else{

            // Substring match on the part-count name. A name that is contained in a longer name
            // also matches that longer entry.
            var neirong = tt_联单联数对应纸张.Where((sef) =>{
                return sef.tt_name.Contains(string.Format("{0}",ld_联数.Text));
            });
            // The filtered sequence is used only for this existence check.
            if(!neirong.Any())
            {
                 bj_goback.error_message = "联单和纸张对应关系没有设置好！请联系客户经理。";
                return bj_goback;
            }
            // The rule configuration is read on every call, so a change takes effect on the next
            // quote.
            opencard config_server = new opencard();
            // When the rule-config entry "pop只做聊单" equals "是", the POP pricing path is used. That
            // path also strips thousands separators from the quantity.
            var config_ser = config_server.N_查看参数("规则配置").FirstOrDefault((se) =>{ return se.c_name == "pop只做聊单"; });
            bj_returnmessage return_ct = null;
            // Only an entry whose value is exactly "是" selects the POP path. A missing entry or
            // any other value uses the standard path.
            if(config_ser != null && config_ser.c_value == "是"){
                // Arguments are positional. The final value is the number from txt_打码开始 when T_合同号
                // accepts the binding name, otherwise 0. The print colour, back-print and binding
                // combo boxes are read through SelectedItem, so each needs a selection.
                return_ct = set_报价数码参数_联单POP(
                            文件名,
                            ld_数量.Text.Trim().Replace(",",""),//数量
                            ld_尺名称.Text.Trim(),//尺寸名称 
                            ld_联单_联数表_li,//联数计算
                            ld_联数.Text,//联数名称
                            cb_每本份数.Checked,
                            uitxtb_每本份数.Text,
                            ld_联单_份数表_li,//份数计算
                            ld_comb印刷颜色.SelectedItem.ToString(),//印刷颜色
                            check_印背面.Checked,
                            combo_印背面.SelectedItem.ToString(),
                            ld_联单_加工价格表_li, //加工
                            uitxtb_打码起始位说明.Text.Trim(),//打码起始位说明
                            ld_纸张名称.Text,

                            tt_联单联数对应纸张.FirstOrDefault((se) =>
                            {
                                // Picks the first paper mapping whose 库存 text contains the binding
                                // name, or null when none matches.
                                return se.tt_库存.Contains(
                                    comboBox_装钉方式.SelectedItem.ToString());
                            }),
                    comboBox_装钉方式.SelectedItem.ToString(),
                    远程PDF解释接口.T_合同号(comboBox_装钉方式.SelectedItem.ToString()) ? 二段式业务类.二段式业务类.ret_打号码结果(txt_打码开始.Text) : 0);
            }else{
                // Unlike the POP path, the quantity is passed without removing commas and there is
                // no start-number argument.
                return_ct = set_报价数码参数_联单(
                            文件名,
                            ld_数量.Text.Trim(),
                            ld_尺名称.Text.Trim(),
                            ld_联单_联数表_li,
                            ld_联数.Text,
                            cb_每本份数.Checked,
                            uitxtb_每本份数.Text,
                            ld_联单_份数表_li,
                            ld_comb印刷颜色.SelectedItem.ToString(),
                            check_印背面.Checked,
                            combo_印背面.SelectedItem.ToString(),
                            ld_联单_加工价格表_li, //加工
                            uitxtb_打码起始位说明.Text.Trim(),
                            ld_纸张名称.Text,

                            tt_联单联数对应纸张.FirstOrDefault((se) =>
                            {
                                return se.tt_库存.Contains(
                                    comboBox_装钉方式.SelectedItem.ToString());
                            }));
            }


            bj_记录表 cs = null;
            // When the data list is null or empty, cs stays null and the following dereference
            // throws.
            var cs_result = return_ct.data_list;
            if (cs_result != null && cs_result.Length > 0)
            {
                cs = (bj_记录表)cs_result[0];
            }

            
            // A pricing failure returns that error before any record is filled or saved.
            if (cs.m_报价结果.Try成功(out error))
            {
                if (is_订单编辑报价)
                {
                    cs.m_sn_下单状态 = "已下单";
                }
                cs.m_sn_备注 = sn_备注;
                cs.m_up_报价员_yid = new mivetro.user表.Ct_UP().GetByUp((u_报价的用户表.up_yid));
                cs.m_up_报价员_cid = u_报价的用户表.up_cid;
                cs.m_up_报价员_zid = u_报价的用户表.up_zid;

                // u_this客户 is always newly constructed just above, so this branch always runs.
                if (u_this客户 != null)
                {
                    // The ordering customer ids come from the 有效用户类 instance, not from the quoting
                    // user.
                    cs.m_up_yid_下单客户 = u_this客户.效用户用户yid;
                    cs.m_up_cid_下单客户 = u_this客户.效用户用户cid;
                    cs.m_up_zid_下单客户 = u_this客户.效用户用户zid;
                }
                else
                {
                    cs.m_up_yid_下单客户 = u_报价的用户表.up_yid;
                    cs.m_up_cid_下单客户 = u_报价的用户表.up_cid;
                    cs.m_up_zid_下单客户 = u_报价的用户表.up_zid;
                }
                // Written on every successful pricing, even when the caller passed "".
                cs.m_sn_下单方式 = sn_下单方式;
                
                // Both flags are derived from the binding name against the mapping list supplied
                // by the default customer.
                cs.m_是否需要刀模 = Refers.g_是否需要刀模.Value(comboBox_装钉方式.SelectedItem.ToString(), mivetro.客户端购物车系统.ccCustomer.get_default_cc().set_联单联数对应纸张list());
                cs.m_是否需要打热熔胶 = Refers.g_是否需要打热熔胶.Value(comboBox_装钉方式.SelectedItem.ToString(), mivetro.客户端购物车系统.ccCustomer.get_default_cc().set_联单联数对应纸张list());

                // This uses the field 文件名, while pt1 below gets the local template chosen at the
                // start.
                cs.m_上传文件之前的名称 = this.文件名;
                cs.m_客户自定义文件名 = uitxtb_自定义文件名.Text;
                cs.m_uuid = this.编码;
                // Both values come from the parameter block through get_参数值 and are "" when the
                // marker is absent.
                cs.m_sn_每本份数 = get_参数值("每本份数");
                cs.m_sn_每本注意事项 = get_参数值("每本注意事项");
                // Checkbox states are stored as "是" or "否".
                cs.m_sn_是否包含打码费 = this.cb_菲林.Checked ? "是" : "否";
                cs.m_sn_打钉 = this.cb_打钉.Checked ? "是" : "否";
                cs.pt1 = 文件名;


                bj_联单记录表1 bj_联单 = new bj_联单记录表1();
                bj_联单.g_报价记录号 = cs;
                // as yields null if the selected item is not a row of that table.
                bj_联单.g_联单联数 = ld_联数.SelectedItem as ld_联单_联数表;
                bj_联单.g_联单尺寸 = ld_尺名称.SelectedItem as ld_联单_尺寸表;
                bj_联单.g_联单数量 = ld_数量.SelectedItem as ld_联单_数量表;
                // Paper is matched by exact name; an unknown name stores null.
                bj_联单.g_联单纸张 = (from item in new List<ld_联单_纸张表>(ld_联单_纸张表_li) where item.pt_name == ld_纸张名称.Text select item).FirstOrDefault();
                bj_联单.g_sn_印刷颜色 = ld_comb印刷颜色.SelectedItem.ToString();
                bj_联单.g_sn_印刷颜色说明 = get_参数值("联单印刷说明"); ;
                bj_联单.g_is_印刷正反面 = check_印背面.Checked;
                // The back-print description is kept only when back printing is checked.
                bj_联单.g_sn_印刷背面的说明 = check_印背面.Checked ? combo_印背面.Text : "";
                bj_联单.g_is_每本份数 = cb_每本份数.Checked;
                bj_联单.g_每本份数 = uitxtb_每本份数.Text;
                bj_联单.g_sn_打码起始位说明 = uitxtb_打码起始位说明.Text.Trim();

                // Throws when no binding is selected, like the pricing calls above.
                bj_联单.g_sn_装钉方式 = comboBox_装钉方式.SelectedItem.ToString();

                bj_联单.g_is_印菲林 = cb_菲林.Checked;

                bj_联单.g_is_打钉 = cb_打钉.Checked;

                bj_联单.g_s_开始打印号码 = txt_打码开始.Text.Trim();


                // Shipping is applied only when a method is passed; the two-argument interface
                // overload passes null.
                if (get_发货方式 != null)
                {
                    为什么不需要计算邮费类 iszf = new 为什么不需要计算邮费类();
                    cs.set_发货方式(get_发货方式, out iszf);
                }

                // Reads the ordering customer's last market choice, so it must follow the customer
                // id assignment.
                cs.m_id_市场需求表_yid = new ccCustomer().get_cc用户(cs.m_up_cid_下单客户).最后用户选择市场需求_yid;

                // Summary first, detail second; bj_联单 already references cs through g_报价记录号.
                object[] ojb_li_所有记录 = { cs, bj_联单 };
                try
                {
                    if (bj_报价记录总表_server == null) bj_报价记录总表_server = new mivetro.bj_报价记录总表.bj_报价记录总表();
                    if (bj_联单记录表_server == null) bj_联单记录表_server = new mivetro.bj_联单记录表.bj_联单记录表();
                    // The summary record is saved first, and its result feeds the detail save.
                    // Both must succeed for the quote to be returned.
                    if (bj_联单记录表_server.su_修改or新增(bj_报价记录总表_server.su_修改or新增(ojb_li_所有记录)))
                    {
                        // The returned quote pairs the detail record with the summary's m_bj_yid.
                        return bj_goback.get_报价对象(bj_联单, cs.m_bj_yid);
                    }
                }
                catch (Exception ex)
                {
                    // The exception is only logged and control falls through to the shared upload
                    // error.
                    Ct_log文件.WritrLine(ex.ToString());
                }
            }
            else
            {
                bj_goback.error_message = error;

                return bj_goback;
            }

            // Reached when either save returns false or throws; the exception is only logged.
            bj_goback.error_message = "上传失败，请联系开发人员";
            return bj_goback;
            }
        }

        /// <summary>
        /// Loads a saved quote into the controls. Any stored value that is absent from a combo
        /// box's items leaves that selection unchanged.
        /// </summary>
        public void set_显示的报价号的内容2(int bj_id)
        {
            // A fresh service instance is used instead of the cached client. A null record leaves
            // the controls unchanged.
            bj_联单记录表1 bj = new mivetro.bj_联单记录表.bj_联单记录表().get_联单报价单(bj_id);
            if (bj == null)
            {
                return;
            }

            // Contains and IndexOf use the row type's Equals. With default object equality, a
            // loaded row matches only if it is the same instance as a listed one.
            if (ld_联数.Items.Contains(bj.g_联单联数))
            {
                ld_联数.SelectedIndex = ld_联数.Items.IndexOf(bj.g_联单联数);
            }
            if (ld_数量.Items.Contains(bj.g_联单数量))
            {
                ld_数量.SelectedIndex = ld_数量.Items.IndexOf(bj.g_联单数量);
            }
            if (ld_尺名称.Items.Contains(bj.g_联单尺寸))
            {
                ld_尺名称.SelectedIndex = ld_尺名称.Items.IndexOf(bj.g_联单尺寸);
            }
            // Skipped if the saved quote has no paper.
            if (bj.g_联单纸张 != null && ld_纸张名称.Items.Contains(bj.g_联单纸张.pt_name))
            {
                ld_纸张名称.SelectedIndex = ld_纸张名称.Items.IndexOf(bj.g_联单纸张.pt_name);
            }

            if (true)
            {
                // Text is assigned directly, so a colour that is not in the list still appears.
                ld_comb印刷颜色.Text = bj.g_sn_印刷颜色;
            }


            // The back-print flag is restored even when the description below is not found.
            check_印背面.Checked = bj.g_is_印刷正反面;
            // Only a saved colour that is in the list is selected; an empty one (no back print)
            // keeps the current selection.
            if (bj.g_sn_印刷背面的说明 != null && combo_印背面.Items.Contains(bj.g_sn_印刷背面的说明))
            {
                combo_印背面.SelectedIndex = combo_印背面.Items.IndexOf(bj.g_sn_印刷背面的说明);
            }

            cb_每本份数.Checked = bj.g_is_每本份数;
            // Copies the stored per-book count even when the checkbox above is cleared.
            uitxtb_每本份数.Text = bj.g_每本份数.ToString();

            if (bj.g_sn_打码起始位说明 != null)
            {
                uitxtb_打码起始位说明.Text = bj.g_sn_打码起始位说明;
            }

            // Only a true value is written, so a false stored flag keeps the checkbox's current
            // state.
            if (bj.g_is_印菲林)
            {
                cb_菲林.Checked = bj.g_is_印菲林;
            }

            comboBox_装钉方式.SelectedItem = bj.g_sn_装钉方式;

            {
                //各种加工
                if (bj.g_miao_封面.Try成功())
                {
                    // Processing options are restored by 二段式业务类 only when the stored cover result
                    // reports success.
                    二段式业务类.二段式业务类.do_开始(this, bj);
                }
            }
        }
        /// <summary>
        /// Forwards with no shipping method and default order settings.
        /// </summary>
        bj_返回结果 bj_组件接口.get_报价结果(u_会员表1 u_报价的用户表, string sn_备注)
        {
            return this.get_彩页价格2(u_报价的用户表,null, sn_备注);
        }
        void bj_组件接口.set_显示的报价号的内容(int bj_id)
        {
            this.set_显示的报价号的内容2(bj_id);
        }
        bj_返回结果 bj_组件接口.get_报价结果(u_会员表1 u_报价的用户表, z_发货方式表 get_发货方式, string sn_备注, bool is_订单编辑报价, string sn_下单方式)
        {
            return this.get_彩页价格2(u_报价的用户表, get_发货方式, sn_备注, is_订单编辑报价, sn_下单方式);
        }
        /// <summary>
        /// Auto-selects a size from the file's dimensions, which are in tenths of the table's
        /// units. Example: 2100 by 2970 becomes 210 by 297. Later matches overwrite earlier ones,
        /// so the last matching row wins.
        /// </summary>
        public void set_按文件名生成选项2(文件名选择类.b_按文件名自动选择类 cdr_参数)
        {
            if (cdr_参数 != null)
            {
                // Tolerance of 2.3 in file units: a table size of 21.0 accepts a width from 207.7
                // to 212.3.
                double d_尺寸误差 = 2.3;
                if (d_尺寸误差 > 0)
                {
                    if (ld_联单_尺寸表_li != null)
                    {
                        foreach (ld_联单_尺寸表 item in ld_联单_尺寸表_li)
                        {
                            // Rows with no dimensions take part in no match.
                            if (item.pt_gaodu == 0 && item.pt_kaunfu == 0)
                            {

                                continue;
                            }
                            else if (Math.Abs(item.pt_kaunfu - Math.Min(cdr_参数.Cdr_页面宽, cdr_参数.Cdr_页面高) / 10) < 0.01 && Math.Abs(item.pt_gaodu - Math.Max(cdr_参数.Cdr_页面宽, cdr_参数.Cdr_页面高) / 10) < 0.01)
                            {
                                // Exact match within 0.01. The width is compared with the shorter
                                // page side and the height with the longer one, so either
                                // orientation matches. IndexOf finds the row because show_联单尺寸
                                // added these same instances.
                                ld_尺名称.SelectedIndex = ld_尺名称.Items.IndexOf(item);
                            }
                            else if (item.pt_gaodu > 0 && item.pt_kaunfu > 0 && item.pt_gaodu * 10 - d_尺寸误差 <= cdr_参数.Cdr_页面高 && cdr_参数.Cdr_页面高 <= item.pt_gaodu * 10 + d_尺寸误差 && item.pt_kaunfu * 10 - d_尺寸误差 <= cdr_参数.Cdr_页面宽 && cdr_参数.Cdr_页面宽 <= item.pt_kaunfu * 10 + d_尺寸误差)
                            {
                                // The range test compares height only with page height and width
                                // only with page width, so, unlike the exact test, a rotated page
                                // does not match here.
                                ld_尺名称.SelectedIndex = ld_尺名称.Items.IndexOf(item);
                            }
                        }
                    }
                }
            }
        }

        void bj_组件接口.set_按文件名生成选项(文件名选择类.b_按文件名自动选择类 cdr_参数)
        {
            this.set_按文件名生成选项2(cdr_参数);
        }


        private void ld_check_加封面_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void ld_压点线_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void checkBox_其他加工_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void ld_联数_SelectedIndexChanged(object sender, EventArgs e)
        {
          
        }

        private void check_印背面_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void ld_check_印封面_CheckedChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Returns the value after "_name###" in the parameter block, up to the "_" that starts the
        /// next parameter (or the end of the text). It returns empty when the marker is absent.
        /// </summary>
        private string get_参数值(string s_参数名)
        {
            if (item_ke参数div.InnerHtml.Contains(s_参数名))
            {
                // The outer Contains is looser than this check; a name found without its prefix
                // and suffix still yields an empty result.
                if (item_ke参数div.InnerHtml.IndexOf("_" + s_参数名 + "###") == -1) { return ""; }

                // Example: with "_每本份数###50_每本注意事项###A" and the name "每本份数", the start index lands
                // after "###".
                int i_开始 = item_ke参数div.InnerHtml.IndexOf("_" + s_参数名 + "###") + ("_" + s_参数名 + "###").Length;
                // The next "_" ends the value, so the example gives "50", and a value that itself
                // contains "_" is cut there.
                int i_结束 = item_ke参数div.InnerHtml.IndexOf("_", i_开始);
                return item_ke参数div.InnerHtml.Substring(i_开始, (i_结束 == -1 ? item_ke参数div.InnerHtml.Length : i_结束) - i_开始);
            }
            else
            {
                return "";
            }
        }

        private void ld_尺名称_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (ld_尺名称.SelectedItem != null)
            {
                ld_联单_尺寸表 checked_ld_联单_尺寸表 = (ld_联单_尺寸表)ld_尺名称.SelectedItem;
                // The custom size panel is shown only for the row named "其他"; a null selection
                // changes nothing.
                if (checked_ld_联单_尺寸表.pt_name == "其他")
                {
                    panel_自定义尺寸.Visible = true;
                }
                else
                {
                    panel_自定义尺寸.Visible = false;
                }
            }
        }

        private void cb_每本份数_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void ld_加卡纸_CheckedChanged(object sender, EventArgs e)
        {
            // The two labels and two card-paper controls are shown together only while card paper
            // is checked.
            if (ld_加卡纸.Checked)
            {
                label52.Visible = true;
                label54.Visible = true;
                ld_ka_cize.Visible = true;
                ld_kazhi_comb.Visible = true;

            }
            else
            {
                label52.Visible = false;
                label54.Visible = false;
                ld_ka_cize.Visible = false;
                ld_kazhi_comb.Visible = false;
            }

        }





    }
}
