/*
 * A WinForms control that prices a special-price album (特价画册) quote through the bj_组件接口 contract.
 * Picking a variety sets hc_特价画册_品种表_sel. Changing the binding method then queries the matching
 * page-count row and rebuilds hc_P数 from it. get_名片算价2 validates the selections and reads that row
 * for its binding-capability check. It looks up a product definition in a local JSON code file,
 * derives a per-copy figure from the copy count and the variety row, fills a bj_返回结果 and saves the
 * quote through set_保存. The variety must be chosen before the binding method, because the binding
 * handler dereferences the selected variety record.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Web;
using System.Windows.Forms;
using mivetro.ClassDataQuery;
using mivetro.bj_报价记录总表;
using mivetro.bj_特价画册_报价记录表;
using mivetro.sdk_报价组件通用;
using mivetro.ui.bjclient;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace mivetro.ui.bjclient
{
    public partial class bj_特价画册报价组件 : UserControl, bj_组件接口
    {
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Page-count choices, rebuilt by combZDFS_SelectedIndexChanged; get_名片算价2 parses the
        /// selected item's text as an integer, so every entry it can select must be integer text.
        /// </summary>
        private System.Windows.Forms.ComboBox hc_P数;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel3;
        private System.Windows.Forms.Panel p_封面封底覆哑膜;
        /// <summary>
        /// The matte and gloss film checkboxes are kept mutually exclusive by their CheckedChanged
        /// handlers.
        /// </summary>
        private System.Windows.Forms.CheckBox check_封面封底覆哑膜;
        private System.Windows.Forms.Panel p_封面封底覆亮膜;
        private System.Windows.Forms.CheckBox check_封面封底覆亮膜;
        private System.Windows.Forms.ComboBox hc_品种;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.ComboBox hc_本数;
        private DevComponents.DotNetBar.Controls.GroupPanel groupBox12;
        private DevComponents.DotNetBar.Controls.GroupPanel groupBox11;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.ComboBox hc_尺寸;
        private System.Windows.Forms.ComboBox combZDFS;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel p_烫金;
        private System.Windows.Forms.CheckBox cb_烫金;
        private System.Windows.Forms.Panel p_烫银;
        private System.Windows.Forms.CheckBox cb_烫银;
        private System.Windows.Forms.Panel p_局部UV;
        private System.Windows.Forms.CheckBox cb_局部UV;
        private System.Windows.Forms.Panel p_击凸;
        private System.Windows.Forms.CheckBox cb_击凸;
        private System.Windows.Forms.ComboBox comb_烫金类型;
        private System.Windows.Forms.ComboBox comb_烫银类型;
        private System.Windows.Forms.ComboBox comb_UV类型;
        private System.Windows.Forms.ComboBox comb_击凸类型;
        private System.Windows.Forms.Panel p_加工备注;
        private System.Windows.Forms.TextBox text_加工备注;
        private System.Windows.Forms.Label label5;

        private mivetro.bj_报价记录总表.bj_报价记录总表 bj_报价记录总表_server;
        /// <summary>
        /// Used to fetch a saved quote record by id when a quote number is displayed.
        /// </summary>
        private mivetro.bj_特价画册_报价记录表.bj_特价画册_报价记录表 bj_特价画册_报价记录表_server;
        /// <summary>
        /// Searched by bpq to find the selected variety; get_名片算价2 reads its first element for the
        /// item name and for the divisors hx_P数4x and hx_P数1x.
        /// </summary>
        private List<hc_特价画册_品种表> hc_特价画册_品种表_li;
        private hc_特价画册_尺寸表[] hc_特价画册_尺寸表_li;
        private hc_特价画册_P数表[] hc_特价画册_P数表_li;
        private hc_特价画册_本数表[] hc_特价画册_本数表_li;
        private hc_特价画册_加工表[] hc_特价画册_加工表_li;
        private tt_通用产品与数量对应表[] tt_通用产品与数量对应表_li;
        private List<hc_特价画册_装钉方式> hc_特价画册_装钉方式_li;
        /// <summary>
        /// Null until a variety is selected; combZDFS_SelectedIndexChanged and bps read its id, so
        /// they need a variety chosen first.
        /// </summary>
        private hc_特价画册_品种表 hc_特价画册_品种表_sel;

        public bj_特价画册报价组件()
        {
            // Designer controls are created first, because the handlers and the service objects
            // below assume they exist.
            InitializeComponent();

            bj_报价记录总表_server = new mivetro.bj_报价记录总表.bj_报价记录总表();

            bj_特价画册_报价记录表_server = new mivetro.bj_特价画册_报价记录表.bj_特价画册_报价记录表();  
        }
        public void ini_load()
        {
            // Fills the option lists through set_读选项.
            set_读选项();
        }
        /// <summary>
        /// File-name driven option selection is accepted but has no effect in this control.
        /// </summary>
        void bj_组件接口.set_按文件名生成选项(文件名选择类.b_按文件名自动选择类 cdr_参数)
        {

        }

        void bj_组件接口.set_显示的报价号的内容(int bj_id)
        {
            // Loads the saved record for the quote id and hands it to set_读回, which restores the
            // controls.
            set_读回(bj_特价画册_报价记录表_server.GetModel(bj_id));
        }
        bj_返回结果 bj_组件接口.get_报价结果(u_会员表.u_会员表1 u_报价的用户表, string sn_备注)
        {
            // The overload without a shipping method passes a new z_发货方式表 and leaves is_订单编辑报价
            // false and sn_下单方式 empty.
            bj_返回结果 cl_返回结果 = get_名片算价2(u_报价的用户表, new mivetro.dalrenor.z_发货方式表(), sn_备注);
            return cl_返回结果;
        }
        bj_返回结果 bj_组件接口.get_报价结果(u_会员表.u_会员表1 u_报价的用户表, mivetro.dalrenor.z_发货方式表 get_发货方式, string sn_备注, bool is_订单编辑报价, string sn_下单方式)
        {
            bj_返回结果 cl_返回结果 = get_名片算价2(u_报价的用户表, get_发货方式, sn_备注, is_订单编辑报价, sn_下单方式);
            return cl_返回结果;
        }
        private void check_封面封底覆哑膜_CheckedChanged(object sender, EventArgs e)
        {
            // Checking matte unchecks gloss. That fires the gloss handler, which does nothing
            // because gloss is now unchecked, so the two handlers never loop. Unchecking leaves
            // the other box alone, so both may be off.
            if (check_封面封底覆哑膜.Checked == true)
            {
                check_封面封底覆亮膜.Checked = false;
            }
        }
        private void check_封面封底覆亮膜_CheckedChanged(object sender, EventArgs e)
        {
            if (check_封面封底覆亮膜.Checked == true)
            {
                check_封面封底覆哑膜.Checked = false;
            }
        }
        private void bj_特价画册报价组件_Load(object sender, EventArgs e)
        {
            if(true)
            {
                // The binding handler is attached only at Load, so binding changes made before the
                // control loads do not rebuild the page-count list.
                this.combZDFS.SelectedIndexChanged += combZDFS_SelectedIndexChanged; 
               
            }
        }
        private void mp_品种名称_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Takes the first variety whose hx_装钉方式封面与内页材料 equals the selected text exactly; gives
            // null if none matches.
            hc_特价画册_品种表_sel = hc_特价画册_品种表_li.FirstOrDefault(bpq);
            if(mivetro.solution1.Utils.CheckObjectHelper.IsAutoQuote == true)
            {
                // With auto-quote on, each variety change prices immediately for the logged-in
                // user with an empty note. The result is discarded, but get_名片算价2 still ends by
                // calling set_保存.
                get_名片算价2(MainPublicClass.g_用户表_登录用户处理中, new mivetro.dalrenor.z_发货方式表(), "");
            }     
        }
        /// <summary>
        /// Filled by the binding handler; get_名片算价2 reads its first row.
        /// </summary>
        private List<hc_特价画册_品种与装订方式与P数对应表> hc_特价画册_品种与装订方式与P数对应表_li;
        private void combZDFS_SelectedIndexChanged(object sender, EventArgs e)
        {
            表数据库查询组件类 cs_query = new 表数据库查询组件类();
            // Builds the query from the selected variety id and the binding name, doubling single
            // quotes in the name. The rows are then filtered again in memory by bps.
            hc_特价画册_品种与装订方式与P数对应表_li = cs_query.Q_get_list<hc_特价画册_品种与装订方式与P数对应表>("where 品种ID = " + hc_特价画册_品种表_sel.id + " and 装订方式名称 ='" + combZDFS.SelectedItem.ToString().Replace("'", "''") + "' ");
            List<hc_特价画册_品种与装订方式与P数对应表> a = hc_特价画册_品种与装订方式与P数对应表_li.Where(x => bps(x)).ToList();
            if (a.Count > 0)
            {

                // The list is rebuilt from the first matching row. 指定P数名称 comes first, then the
                // fixed P数2 to P数24 columns, then the entries of the four list columns.
                this.hc_P数.Items.Clear();
                hc_P数.Items.Add(a[0].指定P数名称);
                hc_P数.Items.Add(a[0].P数2);
                hc_P数.Items.Add(a[0].P数4);
                hc_P数.Items.Add(a[0].P数6);
                hc_P数.Items.Add(a[0].P数8);
                hc_P数.Items.Add(a[0].P数12);
                hc_P数.Items.Add(a[0].P数16);
                hc_P数.Items.Add(a[0].P数20);
                hc_P数.Items.Add(a[0].P数24);
                if (a[0].P数16列表 != "")
                {
                    // Each list column holds comma-separated entries. For each entry the text
                    // after the first dash is added, so "1-28,2-32" adds "28" and "32". Every
                    // entry therefore needs a dash, or index [1] is out of range.
                    string[] Arr_p数 = a[0].P数16列表.Split(new[] { ',' });
                    if (Arr_p数.Count() != 0)
                    {
                        for (int i = 0; i < Arr_p数.Count(); i++)
                        {
                            string[] Arr_p数s = Arr_p数[i].Split(new[] { '-' });
                            if (Arr_p数s.Count() != 0)
                            {
                                hc_P数.Items.Add(Arr_p数s[1]);
                            }
                        }
                    }
                }
                if (a[0].P数20列表 != "")
                {
                    string[] Arr_p数 = a[0].P数20列表.Split(new[] { ',' });
                    if (Arr_p数.Count() != 0)
                    {
                        for (int i = 0; i < Arr_p数.Count(); i++)
                        {
                            string[] Arr_p数s = Arr_p数[i].Split(new[] { '-' });
                            if (Arr_p数s.Count() != 0)
                            {
                                hc_P数.Items.Add(Arr_p数s[1]);
                            }
                        }
                    }
                }
                if (a[0].P数24列表 != "")
                {
                    string[] Arr_p数 = a[0].P数24列表.Split(new[] { ',' });
                    if (Arr_p数.Count() != 0)
                    {
                        for (int i = 0; i < Arr_p数.Count(); i++)
                        {
                            string[] Arr_p数s = Arr_p数[i].Split(new[] { '-' });
                            if (Arr_p数s.Count() != 0)
                            {
                                hc_P数.Items.Add(Arr_p数s[1]);
                            }
                        }
                    }
                }
                if (a[0].P数列表 != "")
                {
                    string[] Arr_p数 = a[0].P数列表.Split(new[] { ',' });
                    if (Arr_p数.Count() != 0)
                    {
                        for (int i = 0; i < Arr_p数.Count(); i++) 
                        {
                            string[] Arr_p数s = Arr_p数[i].Split(new[] { '-' });
                            if (Arr_p数s.Count() != 0)
                            {
                                hc_P数.Items.Add(Arr_p数s[1]);
                            }
                        }
                    }
                }
                // Selects 指定P数名称, the first item added.
                this.hc_P数.SelectedIndex = 0;
            }
            else
            {
                this.hc_P数.Items.Clear();
                // With no matching row, the list is emptied and deselected, so get_名片算价2 rejects
                // the quote with its page-count message.
                this.hc_P数.SelectedIndex = -1;
            }
        }
        private void pNumChanged()
        {
        }
        /// <summary>
        /// Each failed check returns early with ERROR_非程序原因, is_error set and a user-facing
        /// message, before any lookup, pricing or save happens.
        /// </summary>
        public bj_返回结果 get_名片算价2(u_会员表.u_会员表1 u_报价的用户表, mivetro.dalrenor.z_发货方式表 get_发货方式, string sn_备注, bool is_订单编辑报价 = false, string sn_下单方式 = "")
        {
            bj_返回结果 cl_返回结果 = new bj_返回结果();
            cl_返回结果.obj_返回值 = null;
            if (hc_品种.SelectedItem == null)
            {
                cl_返回结果.int_计算是否成功 = (int)BJ_CS_Result.ERROR_非程序原因;
                cl_返回结果.is_error = true;
                cl_返回结果.str_错误信息 = "请选选择产品";
                return cl_返回结果;
            }
            if (combZDFS.SelectedItem == null)
            {
                cl_返回结果.int_计算是否成功 = (int)BJ_CS_Result.ERROR_非程序原因;
                cl_返回结果.is_error = true;
                cl_返回结果.str_错误信息 = "请选选择装钉方式";
                return cl_返回结果;
            }
            if (hc_P数.SelectedIndex < 0)
            {
                cl_返回结果.int_计算是否成功 = (int)BJ_CS_Result.ERROR_非程序原因;
                cl_返回结果.is_error = true;
                cl_返回结果.str_错误信息 = "请选选择P数";
                return cl_返回结果;
            }
            // Uses the first row loaded by the binding handler for the capability flags.
            hc_特价画册_品种与装订方式与P数对应表 hc_岗 = hc_特价画册_品种与装订方式与P数对应表_li[0];
            double n_数量;
            // Non-numeric copy text becomes 0 and is rejected by the next check.
            if (!double.TryParse(hc_本数.Text, out n_数量))
            {
                n_数量 = 0;
            }
            if (n_数量 <= 0)
            {
                cl_返回结果.int_计算是否成功 = (int)BJ_CS_Result.ERROR_非程序原因;
                cl_返回结果.is_error = true;
                cl_返回结果.str_错误信息 = "报价数量应大于零.";
                return cl_返回结果;
            }
            // Five capability flags of hc_岗 are joined with literal separators, normalised by
            // getSingleOneStringFormart and split on '-'. The piece at the binding combo's index
            // must not equal "不能", so this check depends on the combo's item order lining up with
            // the flag order.
            string sn_报价参数 = mivetro.ClassUtils.TextUnit.getSingleOneStringFormart(hc_岗.包含ZD掌钉.ToString() + "- 不能" + hc_岗.可以手订.ToString() + "- 不能" + hc_岗.可以骑马钉.ToString() + "- 不能" + hc_岗.可以锁线.ToString() + "- 不能" + hc_岗.可以塑封.ToString() + "-可以");
            string[] s_报价参数 = sn_报价参数.Split(new[] { '-' });
            if (s_报价参数[combZDFS.SelectedIndex].ToString() == "不能")
            {
                cl_返回结果.int_计算是否成功 = (int)BJ_CS_Result.ERROR_非程序原因;
                cl_返回结果.is_error = true;
                cl_返回结果.str_错误信息 = "不支持该装订方式！";
                return cl_返回结果;
            }
            // This is the combo index, not a database id; it goes into the JSON as hc_特价画册_品种id
            // and into 编码.
            int n_c1 = Convert.ToInt32(this.hc_品种.SelectedIndex);
            int n_片数 = Convert.ToInt32(this.hc_P数.SelectedItem.ToString());
            表数据库查询组件类 cs_query = new 表数据库查询组件类();
            hc_特价画册_加工表[] hc_特价画册_加工表_li = cs_query.Q_get_list<hc_特价画册_加工表>("").ToArray();
            // text_list gets the selected type text for each checked finish, and text_list_num
            // gets its fixed category name. The films add the same word to both. Order is gold,
            // silver, UV, emboss, matte, gloss. A checked finish needs a selected type, because
            // its SelectedItem is converted to text.
            List<string> text_list = new List<string>();
            List<string> text_list_num = new List<string>();
            string bj_扩展; string bj_扩展_num;
            if (this.cb_烫金.Checked == true)
            {
                text_list.Add(this.comb_烫金类型.SelectedItem.ToString());
                text_list_num.Add("烫金");
            }
            if (this.cb_烫银.Checked == true)
            {
                text_list.Add(this.comb_烫银类型.SelectedItem.ToString());
                text_list_num.Add("烫银");
            }
            if (cb_局部UV.Checked == true)
            {
                text_list.Add(this.comb_UV类型.SelectedItem.ToString());
                text_list_num.Add("局部UV");
            }
            if (this.cb_击凸.Checked == true)
            {
                text_list.Add(this.comb_击凸类型.SelectedItem.ToString());
                text_list_num.Add("击凸");
            }
            if (check_封面封底覆哑膜.Checked == true)
            {
                text_list.Add("哑膜");
                text_list_num.Add("哑膜");
            }
            if (check_封面封底覆亮膜.Checked == true)
            {
                text_list.Add("亮膜");
                text_list_num.Add("亮膜");
            }
            if (text_list.Count == 0)
            {
                // With no finishes, both JSON strings are identical with an empty 加工类型; otherwise
                // they differ only in 加工类型, type names versus category names.
                bj_扩展 = JsonConvert.SerializeObject(new SpecialColorPrice { hc_特价画册_品种id = n_c1.ToString(), hc_特价画册_片数 = n_片数.ToString(), hc_特价画册_加工类型 = "", 装钉方式名称 = combZDFS.SelectedItem.ToString(), hc_图文截图 = null });
                bj_扩展_num = JsonConvert.SerializeObject(new SpecialColorPrice { hc_特价画册_品种id = n_c1.ToString(), hc_特价画册_片数 = n_片数.ToString(), hc_特价画册_加工类型 = "", 装钉方式名称 = combZDFS.SelectedItem.ToString(), hc_图文截图 = null });
            }
            else
            {
                bj_扩展 = JsonConvert.SerializeObject(new SpecialColorPrice { hc_特价画册_品种id = n_c1.ToString(), hc_特价画册_片数 = n_片数.ToString(), hc_特价画册_加工类型 = string.Join(",", text_list), 装钉方式名称 = combZDFS.SelectedItem.ToString(), hc_图文截图 = null });
                bj_扩展_num = JsonConvert.SerializeObject(new SpecialColorPrice { hc_特价画册_品种id = n_c1.ToString(), hc_特价画册_片数 = n_片数.ToString(), hc_特价画册_加工类型 = string.Join(",", text_list_num), 装钉方式名称 = combZDFS.SelectedItem.ToString(), hc_图文截图 = null });
            }
            // Summary line such as "variety，binding 16个P,500本,"; the finish category names are
            // appended later.
            string sn_添加这条记录 = hc_品种.SelectedItem.ToString() + "，" + combZDFS.SelectedItem.ToString() + " " + hc_P数.SelectedItem.ToString() + "个P" + "," + this.hc_本数.Text + "本,";
            string xiangxi;
            if (text_list.Count == 0)
            {
                // Looks up the product definition in code\品种编码.json under the key from 编码(binding
                // name, variety index). Finish type names are appended comma-separated when any
                // are chosen.
                xiangxi = local_file_utils.getJsonText(LocalPath.localpath_配置文件目录 + "\\code\\" + "品种编码" + ".json", 编码(combZDFS.SelectedItem.ToString(), n_c1));
            }
            else
            {
                xiangxi = local_file_utils.getJsonText(LocalPath.localpath_配置文件目录 + "\\code\\" + "品种编码" + ".json", 编码(combZDFS.SelectedItem.ToString(), n_c1) + "," + string.Join(",", text_list));
            }
            runtime_product cs_product = runtime_data_operation.getProductJson(xiangxi.Trim());
            List<runtime_param> list_param = runtime_data_operation.getProductParam(cs_product);
            // The display detail is the product parameter stored under the
            // RUNTIME_SCRIPT_FEI_TONGYONG_PARAM_321 tag.
            string xiangxixian = runtime_data_operation.getProductParamVlaue(list_param, runtime_param.e_quote_标签.RUNTIME_SCRIPT_FEI_TONGYONG_PARAM_321.ToString());
            string hc_项目名称 = hc_特价画册_品种表_li[0].hx_装钉方式封面与内页材料 + " " + Convert.ToString(hc_P数.SelectedItem) + "个P";
            // Combined later with the wrapper below, giving "<MYMY>1003<MYMY>[-->{json}]".
            bj_扩展 = "-->" + bj_扩展;
            sn_添加这条记录 = sn_添加这条记录 + string.Join(",", text_list_num);
            float n_价格1;
            if (text_list.Count == 0)
            {
                // Copies divided by a variety-row divisor: hx_P数4x without finishes, hx_P数1x with
                // them. For example, 500 copies with a divisor of 250 give 2. A zero divisor
                // yields float infinity rather than an exception.
                n_价格1 = Convert.ToSingle(this.hc_本数.Text) / Convert.ToSingle(hc_特价画册_品种表_li[0].hx_P数4x);
            }
            else
            {
                n_价格1 = Convert.ToSingle(this.hc_本数.Text) / Convert.ToSingle(hc_特价画册_品种表_li[0].hx_P数1x);

            }
            Produce_Query objtab1 = new Produce_Query();
            // The user's shipping partner supplies the batch, schedule, rush and platform
            // discounts passed on to getRuntimeNotify; its integer result is stored as
            // int_计算变量_数量.
            mivetro.dalrenor.z_发货方式表.z_发货方式表1 z_发货方式表1_da = get_发货方式.n_获取发货快递伙伴(u_报价的用户表);
            int ii = objtab1.getRuntimeNotify(xiangxi.Trim(), n_价格1, z_发货方式表1_da.批量折扣, n_数量, z_发货方式表1_da.工期折扣, z_发货方式表1_da.加急折扣, u_报价的用户表.排序, u_报价的用户表.会员身份, z_发货方式表1_da.平台商折扣);
            cl_返回结果.int_计算是否成功 = (int)BJ_CS_Result.CS_OK;
            cl_返回结果.str_计算结果标题 = "特价画册";
            // The price, the batch-discount variable and the actual price all carry the same n_价格1
            // text, and the discount fields are fixed at "0".
            cl_返回结果.str_计算结果 = n_价格1.ToString();
            cl_返回结果.str_计算结果单位 = "元/本";
            cl_返回结果.str_计算方式 = hc_特价画册_品种表_li[0].hx_装钉方式封面与内页材料 + " " + Convert.ToString(hc_P数.SelectedItem) + "个P";
            cl_返回结果.str_计算变量_批量折扣 = n_价格1.ToString();
            cl_返回结果.int_计算变量_数量 = ii;
            cl_返回结果.str_计算变量_工期折扣 = "0";
            cl_返回结果.str_计算变量_加急折扣 = "0";
            cl_返回结果.str_实际计算后价格 = n_价格1.ToString();
            cl_返回结果.str_计算会员折扣 = "0";
            cl_返回结果.str_平台折扣 = "";
            // The divisor is 1 + 0.05/100 = 1.0005. With n_价格1 = 2, the tax-exclusive part is
            // about 1.9990 and the remainder, about 0.0010, goes to str_税点.
            cl_返回结果.str_不含税价格 = cl_Pub_Tab.getPrice1f((n_价格1 / (1 + 0.05f / 100)) + "");
            cl_返回结果.str_税点 = cl_Pub_Tab.getPrice1f((n_价格1 - n_价格1 / (1 + 0.05f / 100)) + "");
            // The tax amount: the price less its tax-exclusive part, the same divisor used for str_税点.
            cl_返回结果.str_税额 = cl_Pub_Tab.getPrice1f((n_价格1 - n_价格1 / (1 + 0.05f / 100)) + "");

            bj_扩展 = "<MYMY>1003" + "<MYMY>[" + bj_扩展 + "]";

            // The component parameter string is the product definition, the "<&&>相关组件参数:" marker
            // and the wrapped extension JSON.
            cl_返回结果.str_组件参数字符 = xiangxi + "<&&>相关组件参数:" + bj_扩展;
            // getfirstkong merges the summary line with the product detail, and the result is
            // normalised for display.
            cl_返回结果.str_组件参数显示字符串 = mivetro.ClassUtils.TextUnit.getSingleOneStringFormart(mivetro.ClassUtils.HxFunction.getfirstkong(sn_添加这条记录, xiangxixian));
            cl_返回结果.str_组件参数显示字符串_新 = xiangxixian;
            cl_返回结果.AddDicParam(bj_Supper.str_文件信息_文件支持, bj_Supper.str_文件信息_Jpg_Psd_Pdf_Cs4);

            // When info logging is on, the pricing inputs are logged with the current user's name
            // and account; n_价格1 is passed as both price arguments.
            if (CsFuncClassNameUtis.FuncLogView.Info() == true)
            {
                mivetro.solution1.Utils.CheckObjectHelper.GetProcessPriceStrList(
                  "特价画册 正常按元 计算的 BakVar_算价过程按页" + mivetro.sdk_报价组件通用.MainPublicClass.GetInstance().HJ_MainForm.hxqUser.mi_名称 + " " + mivetro.sdk_报价组件通用.MainPublicClass.GetInstance().HJ_MainForm.hxqUser.mi_用户账户,
                  xiangxi, n_价格1,
                 n_价格1, z_发货方式表1_da.批量折扣, n_数量,
                  z_发货方式表1_da.工期折扣, z_发货方式表1_da.加急折扣);
            }
            // Every call that passes validation saves a record through set_保存, including
            // auto-quotes, and the returned quote number is put on the result.
            cl_返回结果.报价号 = set_保存(u_报价的用户表, sn_备注, n_片数, is_订单编辑报价);
            return cl_返回结果;
        }
        public void set_显示的报价号的内容2(int bj_id)
        {
        }
        /// <summary>
        /// Checked finishes highlight their panel light blue and unchecked ones revert to white;
        /// the silver, UV and emboss handlers below follow the same pattern.
        /// </summary>
        private void cb_烫金_CheckedChanged(object sender, EventArgs e)
        {
            if (cb_烫金.Checked == true)
            {
                p_烫金.BackColor = System.Drawing.Color.LightBlue;
            }
            else
            {
                p_烫金.BackColor = System.Drawing.Color.White;
            }
        }
        private void cb_烫银_CheckedChanged(object sender, EventArgs e)
        {
            if (cb_烫银.Checked == true)
            {
                p_烫银.BackColor = System.Drawing.Color.LightBlue;
            }
            else
            {
                p_烫银.BackColor = System.Drawing.Color.White;
            }
        }
        private void cb_局部UV_CheckedChanged(object sender, EventArgs e)
        {
            if (cb_局部UV.Checked == true)
            {
                p_局部UV.BackColor = System.Drawing.Color.LightBlue;
            }
            else
            {
                p_局部UV.BackColor = System.Drawing.Color.White;
            }
        }
        private void cb_击凸_CheckedChanged(object sender, EventArgs e)
        {
            if (cb_击凸.Checked == true)
            {
                p_击凸.BackColor = System.Drawing.Color.LightBlue;
            }
            else
            {
                p_击凸.BackColor = System.Drawing.Color.White;
            }
        }

        private bool bpq(hc_特价画册_品种表 cu)
        {
            // Exact string match against the variety combo's text; requires a selected item.
            return cu.hx_装钉方式封面与内页材料.Equals(hc_品种.SelectedItem.ToString());
        }
        private bool bpr(hc_特价画册_品种表 cu)
        {
            // Applies the same test as bpq.
            return cu.hx_装钉方式封面与内页材料.Equals(hc_品种.SelectedItem.ToString());
        }
        private bool bps(hc_特价画册_品种与装订方式与P数对应表 cu)
        {
            // Matches both the selected variety's id and the selected binding name, the same
            // conditions as the query in the binding handler.
            return cu.hx_品种id.Equals(hc_特价画册_品种表_sel.id) && cu.hx_装订方式名称.Equals(combZDFS.SelectedItem.ToString());
        }
    }
}
