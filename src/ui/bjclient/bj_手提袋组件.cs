/*
 * Drives a handbag quote panel: the user picks size, paper, weight, colour, gluing and quantity
 * from catalogue tables, and ticks processing options. Load calls ini_load, which binds each list
 * in turn. Binding the paper list fires ft_纸张_SelectedIndexChanged, which filters the weight list
 * out of std_手提袋_新克重表_all, so that pool has to be filled before papers are bound. set_显示的报价号的内容2
 * restores a stored quote by setting the lists in the same cascade order and replaying the
 * processing flags, and the checkbox handlers show or hide panels and clear their size boxes.
 * Quote requests made through bj_组件接口 are passed on to get_封套价格2.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using mivetro.ClassDataQuery;
using mivetro.Common;
using System.Linq;
using mivetro.dalrenor;
using mivetro.ClassDataQuery.std_手提袋;
using mivetro.bj_报价记录总表;
using mivetro.bj_手提袋_报价记录表;

namespace mivetro.ui.bjclient
{
    public partial class bj_手提袋组件 : UserControl, bj_组件接口
    {
        /// <summary>
        /// Holds stored bag quotes. set_显示的报价号的内容2 reads one record from it by quote id.
        /// </summary>
        public bj_手提袋_报价记录表.bj_手提袋_报价记录表 bj_手提袋_报价记录表_server = new bj_手提袋_报价记录表.bj_手提袋_报价记录表();
        public bj_报价记录总表.bj_报价记录总表 bj_报价记录总表_server = new bj_报价记录总表.bj_报价记录总表();


        /// <summary>
        /// Empty arrays rather than null, so Length checks and binding work before the first load.
        /// </summary>
        std_手提袋_尺寸表[] std_手提袋_尺寸表_li = new std_手提袋_尺寸表[0];
        /// <summary>
        /// This is the paper list's DataSource. ini_load replaces it when a size is selected, and
        /// set_显示的报价号的内容2 clears and refills this same list object instead of replacing it.
        /// </summary>
        List<std_手提袋_新纸张表> std_手提袋_新纸张表_li = new List<std_手提袋_新纸张表>() { };
        /// <summary>
        /// This is the pool the weight list is filtered from each time the paper changes.
        /// </summary>
        List<std_手提袋_新克重表> std_手提袋_新克重表_all = new List<std_手提袋_新克重表>() { };
        /// <summary>
        /// Holds the weights for the current paper. ft_纸张_SelectedIndexChanged rebuilds it from
        /// std_手提袋_新克重表_all on every paper change and binds it to ft_克重.
        /// </summary>
        List<std_手提袋_新克重表> std_手提袋_新克重表_li = new List<std_手提袋_新克重表>() { };
        std_手提袋_颜色表[] std_手提袋_颜色表_li = new std_手提袋_颜色表[0];
        std_手提袋_数量表[] std_手提袋_数量表_li = new std_手提袋_数量表[0];
        /// <summary>
        /// ini_load uses its Length as the sign that processing rows are already loaded, so a
        /// non-empty array is never fetched again.
        /// </summary>
        std_手提袋_加工表[] std_手提袋_加工表_li = new std_手提袋_加工表[0];
        std_手提袋_粘袋方式表[] std_手提袋_粘袋方式表_li = new std_手提袋_粘袋方式表[0];

        private System.ComponentModel.IContainer components;
        private DevComponents.DotNetBar.Controls.GroupPanel groupBox6;
        private System.Windows.Forms.ComboBox ft_数量;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox ft_粘袋方式;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox ft_颜色;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.ComboBox ft_克重;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox ft_纸张;
        private System.Windows.Forms.ComboBox ft_尺寸;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label29;
        private DevComponents.DotNetBar.Controls.GroupPanel groupBox7;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.Panel p_dm_覆膜;
        private System.Windows.Forms.Panel dm_fmfm;
        private System.Windows.Forms.ComboBox c_穿绳类型;
        private System.Windows.Forms.CheckBox dm_穿绳;
        private System.Windows.Forms.Panel p_加铆钉;
        private System.Windows.Forms.CheckBox hc_加铆钉;
        private System.Windows.Forms.Panel p_单面覆亮膜;
        private System.Windows.Forms.CheckBox hc_单面覆亮膜;
        private System.Windows.Forms.Panel p_压纹;
        private System.Windows.Forms.CheckBox hc_压纹;
        private System.Windows.Forms.Panel p_单面覆哑膜;
        private System.Windows.Forms.CheckBox jg_单面覆哑膜;
        private System.Windows.Forms.Panel p_击凸;
        private System.Windows.Forms.Panel show_击凸;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.TextBox hc_击凸_高;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.TextBox hc_击凸_宽;
        private System.Windows.Forms.CheckBox hc_击凸;
        private System.Windows.Forms.Panel p_uv;
        private System.Windows.Forms.Panel show_UV;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.TextBox hc_UV_高;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.TextBox hc_UV_宽;
        private System.Windows.Forms.CheckBox hc_UV;
        private System.Windows.Forms.Panel p_烫金;
        private System.Windows.Forms.CheckBox hc_烫金;
        private System.Windows.Forms.Panel show_烫金;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.TextBox hc_烫金_高;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.TextBox hc_烫金_宽;
        private System.Windows.Forms.Panel panel20;
        private System.Windows.Forms.Panel p_烫银;
        private System.Windows.Forms.CheckBox hc_烫银;
        private System.Windows.Forms.Panel show_烫银;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.TextBox hc_烫银_高;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.TextBox hc_烫银_宽;

        /// <summary>
        /// Only builds the controls. Every list stays empty until Load runs ini_load.
        /// </summary>
        public bj_手提袋组件()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Builds every choice list from the catalogue, keeping only rows flagged is_展示报价. It can
        /// run again: each list is unbound and its text cleared before it is rebound.
        /// </summary>
        public void ini_load()
        {
            // Unbinding first lets Text be cleared and drops entries left from an earlier load.
            ft_尺寸.DataSource = null;
            ft_尺寸.Text = "";
            // Only sizes with hx_是否启用 set are listed. The colour, gluing, quantity and processing
            // lists use the same filter.
            this.std_手提袋_尺寸表_li = std_手提袋_尺寸表sfz.GetAllInfo().Where(m => m.hx_是否启用).ToArray();
            // ValueMember and DisplayMember go in before DataSource, so the first bound selection
            // already uses them.
            ft_尺寸.ValueMember = "id";
            ft_尺寸.DisplayMember = "hx_尺寸名称";
            ft_尺寸.DataSource = this.std_手提袋_尺寸表_li;

            ft_纸张.DataSource = null;
            ft_纸张.Text = "";
            // Binding a non-empty list selects its first entry, so the paper list follows the
            // first size. A paper is kept when some 通用对照表 row links that size to its id. With no
            // size selected, the paper list keeps what it held before.
            if (ft_尺寸.SelectedIndex != -1)
            {
                // The id of the size that binding just selected, which is the first enabled size.
                var hx_手提袋_尺寸表id = ((std_手提袋_尺寸表)ft_尺寸.SelectedItem).id;
                // The link table is fetched once here and then scanned for each paper row. With 20
                // papers and 100 links, that is up to 2000 comparisons.
                var std_手提袋_通用对照表_all = std_手提袋_通用对照表sfz.GetAllInfo();
                std_手提袋_新纸张表_li = std_手提袋_新纸张表sfz.GetAllInfo().Where(n => std_手提袋_通用对照表_all.Any(m => m.hx_手提袋_尺寸表_id.Equals(hx_手提袋_尺寸表id) && m.hx_手提袋_纸张表_id.Equals(n.id))).ToList();
            }
            ft_纸张.ValueMember = "id";
            ft_纸张.DisplayMember = "hx_纸张名称";
            // This must come before the DataSource line below, because the weight handler reads
            // this pool while that binding runs.
            std_手提袋_新克重表_all = std_手提袋_新克重表sfz.GetAllInfo();
            // Binding the paper list fires ft_纸张_SelectedIndexChanged, which rebuilds the weight
            // list.
            ft_纸张.DataSource = std_手提袋_新纸张表_li;

            ft_颜色.DataSource = null;
            ft_颜色.Text = "";
            // Only enabled colours, shown by hx_颜色 and valued by id.
            this.std_手提袋_颜色表_li = std_手提袋_颜色表sfz.GetAllInfo().Where(m => m.hx_是否启用).ToArray();
            ft_颜色.ValueMember = "id";
            ft_颜色.DisplayMember = "hx_颜色";
            ft_颜色.DataSource = std_手提袋_颜色表_li;

            ft_粘袋方式.DataSource = null;
            ft_粘袋方式.Text = "";
            this.std_手提袋_粘袋方式表_li = std_手提袋_粘袋方式表sfz.GetAllInfo().Where(m => m.hx_是否启用).ToArray();
            ft_粘袋方式.ValueMember = "id";
            ft_粘袋方式.DisplayMember = "hx_粘袋方式";
            ft_粘袋方式.DataSource = std_手提袋_粘袋方式表_li;

            ft_数量.DataSource = null;
            ft_数量.Text = "";
            // Only enabled quantity rows.
            this.std_手提袋_数量表_li = std_手提袋_数量表sfz.GetAllInfo().Where(m => m.hx_是否启用).ToArray();

            ft_数量.ValueMember = "id";
            // Quantities are displayed, but the selected value is the row id.
            ft_数量.DisplayMember = "hx_数量";
            ft_数量.DataSource = std_手提袋_数量表_li;

            // The processing list is fetched only once. Later calls reuse it and only reapply
            // captions and tags.
            if (std_手提袋_加工表_li.Length == 0)
            {
                this.std_手提袋_加工表_li = std_手提袋_加工表sfz.GetAllInfo().Where(m => m.hx_是否启用).ToArray();
            }
            // Each processing row is matched to its control by suoyinjianpin, and codes not listed
            // here are ignored. A code absent from the catalogue leaves its control with the
            // designer caption and a null Tag.
            foreach (std_手提袋_加工表 std_手提袋_加工表_item in std_手提袋_加工表_li)
            {
                // Codes are matched as exact strings, and their case differs from one code to
                // another (DM, jg_djt, JG_UV). A catalogue code has to match this spelling to
                // reach its control.
                switch (std_手提袋_加工表_item.hx_加工代码)
                {
                    case "DM":
                        dm_穿绳.Text = std_手提袋_加工表_item.hx_加工名称;
                        // The rope checkbox keeps the whole row in Tag, and the rope-type list is
                        // bound to that row's ji_jia_gong entries.
                        dm_穿绳.Tag = std_手提袋_加工表_item;
                        c_穿绳类型.ValueMember = "id";
                        c_穿绳类型.DisplayMember = "hx_加工名称";
                        // The rope-type choices come from ji_jia_gong for this row. The result is
                        // bound by id and hx_加工名称, so its items must expose both.
                        c_穿绳类型.DataSource = std_手提袋_加工表sfz.ji_jia_gong(std_手提袋_加工表_item);
                        break;
                    case "JTD":
                        dm_fmfm.Text = std_手提袋_加工表_item.hx_加工名称;
                        // Like 穿绳, 覆膜 keeps the whole row in Tag rather than the id.
                        dm_fmfm.Tag = std_手提袋_加工表_item;
                        break;
                    case "jg_djt":
                        hc_击凸.Text = std_手提袋_加工表_item.hx_加工名称;
                        // The checkbox Tag holds only the id; the matching show_ panel holds the
                        // whole row.
                        hc_击凸.Tag = std_手提袋_加工表_item.id;
                        show_击凸.Tag = std_手提袋_加工表_item;
                        break;
                    case "JG_UV":
                        hc_UV.Text = std_手提袋_加工表_item.hx_加工名称;
                        hc_UV.Tag = std_手提袋_加工表_item.id;
                        show_UV.Tag = std_手提袋_加工表_item;
                        break;
                    case "JG_TJ":
                        hc_烫金.Text = std_手提袋_加工表_item.hx_加工名称;
                        hc_烫金.Tag = std_手提袋_加工表_item.id;
                        show_烫金.Tag = std_手提袋_加工表_item;
                        break;
                    case "JG_TY":
                        hc_烫银.Text = std_手提袋_加工表_item.hx_加工名称;
                        hc_烫银.Tag = std_手提袋_加工表_item.id;
                        show_烫银.Tag = std_手提袋_加工表_item;
                        break;
                    case "JG_JC":
                        // 加铆钉, 亮膜, 压纹 and 哑膜 have no size boxes and no show_ panel, so only the id
                        // is stored, on the checkbox.
                        hc_加铆钉.Text = std_手提袋_加工表_item.hx_加工名称;
                        hc_加铆钉.Tag = std_手提袋_加工表_item.id;
                        break;
                    case "JG_LM":
                        hc_单面覆亮膜.Text = std_手提袋_加工表_item.hx_加工名称;
                        hc_单面覆亮膜.Tag = std_手提袋_加工表_item.id;
                        break;
                    case "JG_YW":
                        hc_压纹.Text = std_手提袋_加工表_item.hx_加工名称;
                        hc_压纹.Tag = std_手提袋_加工表_item.id;
                        break;
                    case "JG_MM":
                        jg_单面覆哑膜.Text = std_手提袋_加工表_item.hx_加工名称;
                        jg_单面覆哑膜.Tag = std_手提袋_加工表_item.id;
                        break;

                }
            }
        }

        private void ft_纸张_SelectedIndexChanged(object sender, EventArgs e)
        {
            // With no paper selected, the weight list is unbound but keeps its members set for the
            // next binding.
            if (ft_纸张.SelectedIndex == -1)
            {
                ft_克重.ValueMember = "id";
                ft_克重.DisplayMember = "hx_克重";
                ft_克重.DataSource = null;
                return;
            }
            // The cast holds because ft_纸张 is only ever bound to std_手提袋_新纸张表 rows.
            std_手提袋_新纸张表 std_手提袋_新纸张表_selected = (std_手提袋_新纸张表)ft_纸张.SelectedItem;
            // Weights whose hx_纸张_id equals the selected paper id. The first is preselected when
            // any match.
            std_手提袋_新克重表_li = this.std_手提袋_新克重表_all.Where(cu => cu.hx_纸张_id.Equals(std_手提袋_新纸张表_selected.id)).ToList();
            ft_克重.ValueMember = "id";
            ft_克重.DisplayMember = "hx_克重";
            ft_克重.DataSource = std_手提袋_新克重表_li;
            if (std_手提袋_新克重表_li.Count > 0)
            {
                // Sets the first weight as the current one after each rebind.
                ft_克重.SelectedIndex = 0;
            }
        }
        /// <summary>
        /// The short overload passes no shipping method.
        /// </summary>
        bj_返回结果 bj_组件接口.get_报价结果(u_会员表.u_会员表1 u_报价的用户表, string sn_备注)
        {
            return get_封套价格2(u_报价的用户表, null, sn_备注);
        }
        bj_返回结果 bj_组件接口.get_报价结果(u_会员表.u_会员表1 u_报价的用户表, z_发货方式表 get_发货方式, string sn_备注, bool is_订单编辑报价, string sn_下单方式)
        {
            // This overload passes the shipping method, the order-edit flag and the order method
            // through to get_封套价格2 unchanged.
            return get_封套价格2(u_报价的用户表, get_发货方式, sn_备注, is_订单编辑报价, sn_下单方式);
        }
        /// <summary>
        /// Refills the panel from stored quote bj_id.
        /// </summary>
        public void set_显示的报价号的内容2(int bj_id)
        {
            // item supplies the stored id for each list, the processing flags and the width and
            // height of each sized process.
            var item = this.bj_手提袋_报价记录表_server.DataQueryFrom(bj_id);
            std_手提袋_新纸张表_li.Clear();
            // Lists the papers linked to the stored size (chicunID) in 通用对照表. The link table is
            // fetched again for each paper row that is tested.
            foreach (std_手提袋_新纸张表 hx_c in std_手提袋_新纸张表sfz.GetAllInfo().Where(a => std_手提袋_通用对照表sfz.GetAllInfo().Any(m => m.hx_手提袋_尺寸表_id == Convert.ToInt32(item.chicunID) && m.hx_手提袋_纸张表_id == a.id)))
            {
                std_手提袋_新纸张表_li.Add(hx_c);
            }
            // Order matters: size before paper, and paper before weight. A paper change rebinds
            // the weight list and would drop a weight chosen earlier.
            ft_尺寸.SelectedValue = item.chicunID;
            ft_纸张.SelectedValue = item.zhiliangID;
            ft_克重.SelectedValue = item.zldzID;
            ft_颜色.SelectedValue = item.yanseID;
            // ValueMember is id, so shuliang has to hold a quantity row id, not a count, for the
            // right entry to be selected.
            ft_数量.SelectedValue = item.shuliang;
            ft_粘袋方式.SelectedValue = item.chuchangyangshiID;

            // Only a flag equal to true counts; any other value takes the else branch.
            if (item.dmz_chuanshuan == true)
            {
                dm_穿绳.Checked = true;
                // For example, a chuanshuanID of 0 becomes a SelectedValue of -1, while 7 selects
                // the rope type whose id is 7.
                c_穿绳类型.SelectedValue = item.chuanshuanID == 0 ? -1 : item.chuanshuanID;
            }
            else
            {
                dm_穿绳.Checked = false;
                // With the rope option off, the type selection is set to value 0.
                c_穿绳类型.SelectedValue = 0;
            }

            // 覆膜 has no checkbox here; the flag only shows or hides its panel.
            if (item.dmz_fmfm == true)
            {
                dm_fmfm.Visible = true;
            }
            else
            {
                dm_fmfm.Visible = false;
            }
            // 加铆钉 and 压纹 have no CheckedChanged handler, so their panels are shown directly here,
            // and unchecking them never hides the panels.
            if (item.hc_jctz == true)
            {
                p_加铆钉.Visible = true;
                hc_加铆钉.Checked = true;
            }
            else
            {
                hc_加铆钉.Checked = false;
            }
            if (item.hc_dmfmld == true)
            {
                p_单面覆亮膜.Visible = true;
                hc_单面覆亮膜.Checked = true;
            }
            else
            {
                // Unlike 加铆钉 and 压纹, this box has a CheckedChanged handler, so unchecking a
                // checked box also hides p_单面覆亮膜. The same holds for 哑膜 below.
                hc_单面覆亮膜.Checked = false;
            }
            if (item.hc_yw == true)
            {
                p_压纹.Visible = true;
                hc_压纹.Checked = true;
            }
            else
            {
                hc_压纹.Checked = false;
            }
            if (item.jg_dmfmmm == true)
            {
                p_单面覆哑膜.Visible = true;
                jg_单面覆哑膜.Checked = true;
            }
            else
            {
                jg_单面覆哑膜.Checked = false;
            }
            // Checking the box also runs hc_击凸_CheckedChanged. Width and height come from jg_kd
            // and jg_gd; UV, 烫金 and 烫银 use the fields suffixed 1, 2 and 3.
            if (item.jg_djt == true)
            {
                p_击凸.Visible = true;
                hc_击凸.Checked = true;
                // The show_ panels are made visible only here. The CheckedChanged handlers toggle
                // only the outer p_ panels.
                show_击凸.Visible = true;
                hc_击凸_宽.Text = item.jg_kd.ToString();
                hc_击凸_高.Text = item.jg_gd.ToString();
            }
            else
            {
                // Unchecking a checked box runs the handler, which hides the panel and clears both
                // size boxes. A box that is already unchecked raises no event.
                hc_击凸.Checked = false;
            }
            if (item.jg_uv == true)
            {
                p_uv.Visible = true;
                hc_UV.Checked = true;
                show_UV.Visible = true;
                hc_UV_宽.Text = item.jg_kd1.ToString();
                hc_UV_高.Text = item.jg_gd1.ToString();
            }
            else
            {
                hc_UV.Checked = false;
            }
            if (item.jg_tj == true)
            {
                p_烫金.Visible = true;
                hc_烫金.Checked = true;
                show_烫金.Visible = true;
                hc_烫金_宽.Text = item.jg_kd2.ToString();
                hc_烫金_高.Text = item.jg_gd2.ToString();
            }
            else
            {
                hc_烫金.Checked = false;
            }
            if (item.jg_ty == true)
            {
                p_烫银.Visible = true;
                hc_烫银.Checked = true;
                show_烫银.Visible = true;
                hc_烫银_宽.Text = item.jg_kd3.ToString();
                hc_烫银_高.Text = item.jg_gd3.ToString();
            }
            else
            {
                hc_烫银.Checked = false;
            }
        }
        /// <summary>
        /// The lists are filled only when the control first loads, not in the constructor.
        /// </summary>
        private void bj_手提袋组件_Load(object sender, EventArgs e)
        {
            ini_load();
        }

        /// <summary>
        /// Unchecking hides the panel and empties width and height, so no old size is kept.
        /// </summary>
        private void hc_击凸_CheckedChanged(object sender, EventArgs e)
        {
            if (hc_击凸.Checked)
            {
                p_击凸.Visible = true;
            }
            else
            {
                p_击凸.Visible = false;
                hc_击凸_宽.Text = "";
                hc_击凸_高.Text = "";
            }
        }

        /// <summary>
        /// Same pattern as 击凸, applied to the UV panel and its two size boxes.
        /// </summary>
        private void hc_UV_CheckedChanged(object sender, EventArgs e)
        {
            if (hc_UV.Checked)
            {
                p_uv.Visible = true;
            }
            else
            {
                p_uv.Visible = false;
                hc_UV_宽.Text = "";
                hc_UV_高.Text = "";
            }
        }

        /// <summary>
        /// Same pattern, for 烫金.
        /// </summary>
        private void hc_烫金_CheckedChanged(object sender, EventArgs e)
        {
            if (hc_烫金.Checked)
            {
                p_烫金.Visible = true;
            }
            else
            {
                p_烫金.Visible = false;
                hc_烫金_宽.Text = "";
                hc_烫金_高.Text = "";
            }
        }

        /// <summary>
        /// Same pattern, for 烫银.
        /// </summary>
        private void hc_烫银_CheckedChanged(object sender, EventArgs e)
        {
            if (hc_烫银.Checked)
            {
                p_烫银.Visible = true;
            }
            else
            {
                p_烫银.Visible = false;
                hc_烫银_宽.Text = "";
                hc_烫银_高.Text = "";
            }
        }

        /// <summary>
        /// 亮膜 has no size boxes, so unchecking only hides its panel.
        /// </summary>
        private void hc_单面覆亮膜_CheckedChanged(object sender, EventArgs e)
        {
            if (hc_单面覆亮膜.Checked)
            {
                p_单面覆亮膜.Visible = true;
            }
            else
            {
                p_单面覆亮膜.Visible = false;
            }
        }

        /// <summary>
        /// 哑膜 follows the same show-or-hide rule as 亮膜.
        /// </summary>
        private void jg_单面覆哑膜_CheckedChanged(object sender, EventArgs e)
        {
            if (jg_单面覆哑膜.Checked)
            {
                p_单面覆哑膜.Visible = true;
            }
            else
            {
                p_单面覆哑膜.Visible = false;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Of the six choice lists, only ft_纸张 gets a SelectedIndexChanged handler, so changing the
        /// size does not refilter the papers. 加铆钉, 压纹 and 穿绳 get no CheckedChanged handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox6 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.ft_数量 = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.ft_粘袋方式 = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.ft_颜色 = new System.Windows.Forms.ComboBox();
            this.label43 = new System.Windows.Forms.Label();
            this.ft_克重 = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.ft_纸张 = new System.Windows.Forms.ComboBox();
            this.ft_尺寸 = new System.Windows.Forms.ComboBox();
            this.label32 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.groupBox7 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.p_dm_覆膜 = new System.Windows.Forms.Panel();
            this.dm_fmfm = new System.Windows.Forms.Panel();
            this.c_穿绳类型 = new System.Windows.Forms.ComboBox();
            this.dm_穿绳 = new System.Windows.Forms.CheckBox();
            this.p_加铆钉 = new System.Windows.Forms.Panel();
            this.hc_加铆钉 = new System.Windows.Forms.CheckBox();
            this.p_单面覆亮膜 = new System.Windows.Forms.Panel();
            this.hc_单面覆亮膜 = new System.Windows.Forms.CheckBox();
            this.p_压纹 = new System.Windows.Forms.Panel();
            this.hc_压纹 = new System.Windows.Forms.CheckBox();
            this.p_单面覆哑膜 = new System.Windows.Forms.Panel();
            this.jg_单面覆哑膜 = new System.Windows.Forms.CheckBox();
            this.p_击凸 = new System.Windows.Forms.Panel();
            this.show_击凸 = new System.Windows.Forms.Panel();
            this.label61 = new System.Windows.Forms.Label();
            this.hc_击凸_高 = new System.Windows.Forms.TextBox();
            this.label62 = new System.Windows.Forms.Label();
            this.hc_击凸_宽 = new System.Windows.Forms.TextBox();
            this.hc_击凸 = new System.Windows.Forms.CheckBox();
            this.p_uv = new System.Windows.Forms.Panel();
            this.show_UV = new System.Windows.Forms.Panel();
            this.label66 = new System.Windows.Forms.Label();
            this.hc_UV_高 = new System.Windows.Forms.TextBox();
            this.label67 = new System.Windows.Forms.Label();
            this.hc_UV_宽 = new System.Windows.Forms.TextBox();
            this.hc_UV = new System.Windows.Forms.CheckBox();
            this.p_烫金 = new System.Windows.Forms.Panel();
            this.hc_烫金 = new System.Windows.Forms.CheckBox();
            this.show_烫金 = new System.Windows.Forms.Panel();
            this.label33 = new System.Windows.Forms.Label();
            this.hc_烫金_高 = new System.Windows.Forms.TextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.hc_烫金_宽 = new System.Windows.Forms.TextBox();
            this.panel20 = new System.Windows.Forms.Panel();
            this.p_烫银 = new System.Windows.Forms.Panel();
            this.hc_烫银 = new System.Windows.Forms.CheckBox();
            this.show_烫银 = new System.Windows.Forms.Panel();
            this.label64 = new System.Windows.Forms.Label();
            this.hc_烫银_高 = new System.Windows.Forms.TextBox();
            this.label65 = new System.Windows.Forms.Label();
            this.hc_烫银_宽 = new System.Windows.Forms.TextBox();
            this.groupBox6.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.SuspendLayout();

            this.groupBox6.Controls.Add(this.ft_数量);
            this.groupBox6.Controls.Add(this.label4);
            this.groupBox6.Controls.Add(this.ft_粘袋方式);
            this.groupBox6.Controls.Add(this.label1);
            this.groupBox6.Controls.Add(this.ft_颜色);
            this.groupBox6.Controls.Add(this.label43);
            this.groupBox6.Controls.Add(this.ft_克重);
            this.groupBox6.Controls.Add(this.label3);
            this.groupBox6.Controls.Add(this.ft_纸张);
            this.groupBox6.Controls.Add(this.ft_尺寸);
            this.groupBox6.Controls.Add(this.label32);
            this.groupBox6.Controls.Add(this.label29);
            this.groupBox6.Name = "groupBox6";

            this.ft_数量.Name = "ft_数量";
            this.label4.Name = "label4";
            this.ft_粘袋方式.Name = "ft_粘袋方式";
            this.label1.Name = "label1";
            this.ft_颜色.Name = "ft_颜色";
            this.label43.Name = "label43";
            this.ft_克重.Name = "ft_克重";
            this.label3.Name = "label3";
            this.ft_纸张.Name = "ft_纸张";
            this.ft_纸张.SelectedIndexChanged += new System.EventHandler(this.ft_纸张_SelectedIndexChanged);
            this.ft_尺寸.Name = "ft_尺寸";
            this.label32.Name = "label32";
            this.label29.Name = "label29";

            this.groupBox7.Controls.Add(this.flowLayoutPanel1);
            this.groupBox7.Name = "groupBox7";

            this.flowLayoutPanel1.Controls.Add(this.p_dm_覆膜);
            this.flowLayoutPanel1.Controls.Add(this.p_加铆钉);
            this.flowLayoutPanel1.Controls.Add(this.p_单面覆亮膜);
            this.flowLayoutPanel1.Controls.Add(this.p_压纹);
            this.flowLayoutPanel1.Controls.Add(this.p_单面覆哑膜);
            this.flowLayoutPanel1.Controls.Add(this.p_击凸);
            this.flowLayoutPanel1.Controls.Add(this.p_uv);
            this.flowLayoutPanel1.Controls.Add(this.p_烫金);
            this.flowLayoutPanel1.Controls.Add(this.panel20);
            this.flowLayoutPanel1.Controls.Add(this.p_烫银);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";

            this.p_dm_覆膜.Controls.Add(this.dm_fmfm);
            this.p_dm_覆膜.Controls.Add(this.c_穿绳类型);
            this.p_dm_覆膜.Controls.Add(this.dm_穿绳);
            this.p_dm_覆膜.Name = "p_dm_覆膜";
            this.dm_fmfm.Name = "dm_fmfm";
            this.c_穿绳类型.Name = "c_穿绳类型";
            this.dm_穿绳.Name = "dm_穿绳";

            this.p_加铆钉.Controls.Add(this.hc_加铆钉);
            this.p_加铆钉.Name = "p_加铆钉";
            this.hc_加铆钉.Name = "hc_加铆钉";

            this.p_单面覆亮膜.Controls.Add(this.hc_单面覆亮膜);
            this.p_单面覆亮膜.Name = "p_单面覆亮膜";
            this.hc_单面覆亮膜.Name = "hc_单面覆亮膜";
            this.hc_单面覆亮膜.CheckedChanged += new System.EventHandler(this.hc_单面覆亮膜_CheckedChanged);

            this.p_压纹.Controls.Add(this.hc_压纹);
            this.p_压纹.Name = "p_压纹";
            this.hc_压纹.Name = "hc_压纹";

            this.p_单面覆哑膜.Controls.Add(this.jg_单面覆哑膜);
            this.p_单面覆哑膜.Name = "p_单面覆哑膜";
            this.jg_单面覆哑膜.Name = "jg_单面覆哑膜";
            this.jg_单面覆哑膜.CheckedChanged += new System.EventHandler(this.jg_单面覆哑膜_CheckedChanged);

            this.p_击凸.Controls.Add(this.show_击凸);
            this.p_击凸.Controls.Add(this.hc_击凸);
            this.p_击凸.Name = "p_击凸";
            this.show_击凸.Controls.Add(this.label61);
            this.show_击凸.Controls.Add(this.hc_击凸_高);
            this.show_击凸.Controls.Add(this.label62);
            this.show_击凸.Controls.Add(this.hc_击凸_宽);
            this.show_击凸.Name = "show_击凸";
            this.label61.Name = "label61";
            this.hc_击凸_高.Name = "hc_击凸_高";
            this.label62.Name = "label62";
            this.hc_击凸_宽.Name = "hc_击凸_宽";
            this.hc_击凸.Name = "hc_击凸";
            this.hc_击凸.CheckedChanged += new System.EventHandler(this.hc_击凸_CheckedChanged);

            this.p_uv.Controls.Add(this.show_UV);
            this.p_uv.Controls.Add(this.hc_UV);
            this.p_uv.Name = "p_uv";
            this.show_UV.Controls.Add(this.label66);
            this.show_UV.Controls.Add(this.hc_UV_高);
            this.show_UV.Controls.Add(this.label67);
            this.show_UV.Controls.Add(this.hc_UV_宽);
            this.show_UV.Name = "show_UV";
            this.label66.Name = "label66";
            this.hc_UV_高.Name = "hc_UV_高";
            this.label67.Name = "label67";
            this.hc_UV_宽.Name = "hc_UV_宽";
            this.hc_UV.Name = "hc_UV";
            this.hc_UV.CheckedChanged += new System.EventHandler(this.hc_UV_CheckedChanged);

            this.p_烫金.Controls.Add(this.hc_烫金);
            this.p_烫金.Controls.Add(this.show_烫金);
            this.p_烫金.Name = "p_烫金";
            this.hc_烫金.Name = "hc_烫金";
            this.hc_烫金.CheckedChanged += new System.EventHandler(this.hc_烫金_CheckedChanged);
            this.show_烫金.Controls.Add(this.label33);
            this.show_烫金.Controls.Add(this.hc_烫金_高);
            this.show_烫金.Controls.Add(this.label34);
            this.show_烫金.Controls.Add(this.hc_烫金_宽);
            this.show_烫金.Name = "show_烫金";
            this.label33.Name = "label33";
            this.hc_烫金_高.Name = "hc_烫金_高";
            this.label34.Name = "label34";
            this.hc_烫金_宽.Name = "hc_烫金_宽";

            this.panel20.Name = "panel20";

            this.p_烫银.Controls.Add(this.hc_烫银);
            this.p_烫银.Controls.Add(this.show_烫银);
            this.p_烫银.Name = "p_烫银";
            this.hc_烫银.Name = "hc_烫银";
            this.hc_烫银.CheckedChanged += new System.EventHandler(this.hc_烫银_CheckedChanged);
            this.show_烫银.Controls.Add(this.label64);
            this.show_烫银.Controls.Add(this.hc_烫银_高);
            this.show_烫银.Controls.Add(this.label65);
            this.show_烫银.Controls.Add(this.hc_烫银_宽);
            this.show_烫银.Name = "show_烫银";
            this.label64.Name = "label64";
            this.hc_烫银_高.Name = "hc_烫银_高";
            this.label65.Name = "label65";
            this.hc_烫银_宽.Name = "hc_烫银_宽";

            this.Controls.Add(this.groupBox7);
            this.Controls.Add(this.groupBox6);
            this.Name = "bj_手提袋组件";
            this.Load += new System.EventHandler(this.bj_手提袋组件_Load);
            this.groupBox6.ResumeLayout(false);
            this.groupBox7.ResumeLayout(false);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
