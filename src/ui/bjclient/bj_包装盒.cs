/*
 * Collects the options for a packaging-box quote. On load it reads box types, finished sizes,
 * every weight row, papers, processing rows and spray-code processes through their table classes,
 * binds them to combo boxes and fills default counts. Picking a paper filters the in-memory weight
 * rows down to that paper's, and picking a type re-runs that filter. Most finishing checkboxes
 * show or hide the settings panel beside them, and the size box shows the custom
 * length/width/height panel for one size row only. Both quote-interface methods return a newly
 * constructed result without reading the controls.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using mivetro.bj_包装盒_报价记录表;
using mivetro.bj_报价记录总表;
using mivetro.dalrenor;
using mivetro.ClassDataQuery;
using mivetro.DDL.Server;
using mivetro.LoadData;
using mivetro.ui.clientCenter;


namespace mivetro.ui.bjclient
{
    public partial class bj_包装盒 : UserControl, bj_组件接口
    {
        #region 全局变量
        List<bzh_包装盒_类型表> bzh_包装盒_类型表_list;
        List<bzh_包装盒_尺寸表> bzh_包装盒_尺寸表_list;
        List<bzh_包装盒_纸张表> bzh_包装盒_纸张表_list;
        /// <summary>
        /// Every weight row, read once at load; the paper handler filters it into bzh_包装盒_克重表_list,
        /// which is replaced on each paper change and feeds comb_克重类型.
        /// </summary>
        List<bzh_包装盒_克重表> bzh_包装盒_克重表_all;
        List<bzh_包装盒_克重表> bzh_包装盒_克重表_list;
        List<bzh_包装盒_加工表> bzh_包装盒_加工表_list;
        List<bzh_包装盒_喷码工艺表> bzh_包装盒_喷码工艺表_list;

        private bj_报价记录总表.bj_报价记录总表 bj_报价记录总表_server = null;
        private bj_包装盒_报价记录表.bj_包装盒_报价记录表 bj_包装盒_报价记录表_server = null;

        #endregion

        #region 窗体初始化
        public bj_包装盒()
        {
            InitializeComponent();
        }
        #endregion

        private void bj_包装盒_Load(object sender, EventArgs e)
        {
            try
            {
                // The wait form is closed on both paths. An exception from any query is caught and
                // not passed on, so the control keeps whichever boxes were bound before the
                // failure.
                LoadingHelper.ShowWaitForm();

                //查找类型
                #region 查找类型--end
                bzh_包装盒_类型表_list = new data_base_operation_bzh_包装盒_类型表().select();
                //绑定数据源
                this.comb_类型.DataSource = bzh_包装盒_类型表_list;
                //绑定查询标识
                this.comb_类型.DisplayMember = "hx_类型名称";
                #endregion

                //首先要绑定成品尺寸数据
                bzh_包装盒_尺寸表_list = new data_base_operation_bzh_包装盒_尺寸表().select();
                // By now comb_类型 is bound, and binding runs comb_类型_SelectedIndexChanged. That
                // call reaches the paper handler while comb_纸张种类 has no items yet, and the
                // SelectedIndex >= 0 guard makes it do nothing.
                this.comb_成品尺寸.DataSource = bzh_包装盒_尺寸表_list;
                this.comb_成品尺寸.DisplayMember = "hx_尺寸名称";

                #region 查询克重数据表-全体--start
                // Every weight record is kept in memory, and comb_纸张种类_SelectedIndexChanged
                // filters it by paper, so changing the paper does not query the database again. It is
                // loaded before the paper list is bound, because binding runs that handler.
                this.bzh_包装盒_克重表_all = new data_base_operation_bzh_包装盒_克重表().select();
                //绑定查询标识
                this.comb_克重类型.DisplayMember = "hx_克重名称";
                #endregion

                //查找纸张种类
                #region 查找纸张种类--start
                bzh_包装盒_纸张表_list = new data_base_operation_bzh_包装盒_纸张表().通过类型查找(0);
                // Papers are queried once with the argument 0 and are not reloaded when comb_类型
                // changes. Binding them runs the paper handler, which first fills comb_克重类型.
                this.comb_纸张种类.DataSource = bzh_包装盒_纸张表_list;
                this.comb_纸张种类.DisplayMember = "hx_纸张名称";
                #endregion


                #region 查找压痕其他-start

                this.bzh_包装盒_加工表_list = new data_base_operation_bzh_包装盒_加工表().select();
                // Defaults are one style and a quantity of 100. Custom width and length start at
                // 0, and the custom height box keeps whatever text it already has.
                this.txt_款数.Text = "1";
                this.txt_数量.Text = "100";
                this.txt_自定义宽.Text = "0";
                this.txt_自定义长.Text = "0";

                //喷码工艺的 绑定数据源
                this.bzh_包装盒_喷码工艺表_list = new data_base_operation_bzh_包装盒_喷码工艺表().select();
                //绑定数据查询标识
                this.comb_可变数据码喷码工艺类型.DataSource = CAST.IlistToDataTable(this.bzh_包装盒_喷码工艺表_list);
                // Each of the six spray-code process boxes is bound to the result of its own
                // IlistToDataTable call on the same list rather than to one shared source.
                this.comb_可变数据码喷码工艺类型.DisplayMember = "hx_喷码工艺名称";

                this.comb_可变条形码喷码工艺类型.DataSource = CAST.IlistToDataTable(this.bzh_包装盒_喷码工艺表_list);
                this.comb_可变条形码喷码工艺类型.DisplayMember = "hx_喷码工艺名称";

                this.comb_可变二维码喷码工艺类型.DataSource = CAST.IlistToDataTable(this.bzh_包装盒_喷码工艺表_list);
                this.comb_可变二维码喷码工艺类型.DisplayMember = "hx_喷码工艺名称";

                this.comb_刮刮银喷码工艺类型.DataSource = CAST.IlistToDataTable(this.bzh_包装盒_喷码工艺表_list);
                this.comb_刮刮银喷码工艺类型.DisplayMember = "hx_喷码工艺名称";

                this.comb_微信小程序喷码工艺类型.DataSource = CAST.IlistToDataTable(this.bzh_包装盒_喷码工艺表_list);
                this.comb_微信小程序喷码工艺类型.DisplayMember = "hx_喷码工艺名称";

                this.comb_量子维码喷码工艺类型.DataSource = CAST.IlistToDataTable(this.bzh_包装盒_喷码工艺表_list);
                this.comb_量子维码喷码工艺类型.DisplayMember = "hx_喷码工艺名称";

                #endregion

                // The laser and fluorescent anti-counterfeit rows are hidden at load, and this
                // control's code never shows them again, so the flow panel lays out the other rows
                // without them.
                this.p_镭射防伪.Visible = false;
                this.p_荧光防伪.Visible = false;

                LoadingHelper.CloseWaitForm();
            }
            catch (Exception ex)
            {
                LoadingHelper.CloseWaitForm();
            }
        }

        #region 修改状态完毕

        void bj_组件接口.set_按文件名生成选项(文件名选择类.b_按文件名自动选择类 cdr_参数)
        {
        }

        void bj_组件接口.set_显示的报价号的内容(int bj_id)
        {

        }

        /// <summary>
        /// Both overloads ignore their arguments and the form's selections and return a newly
        /// constructed bj_返回结果.
        /// </summary>
        bj_返回结果 bj_组件接口.get_报价结果(mivetro.u_会员表.u_会员表1 u_报价的用户表, string sn_备注) { return new bj_返回结果(); }
        bj_返回结果 bj_组件接口.get_报价结果(mivetro.u_会员表.u_会员表1 u_报价的用户表, dalrenor.z_发货方式表 get_发货方式, string sn_备注, bool is_订单编辑报价, string sn_下单方式) { return new bj_返回结果(); }

        #endregion 

        #region 下拉菜单选择改变

        private void comb_成品尺寸_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The type test skips items that are not size rows. An empty list gives SelectedIndex
            // -1, which leaves the custom panel as it was.
            if (this.comb_成品尺寸.SelectedIndex >= 0 && this.comb_成品尺寸.SelectedItem is bzh_包装盒_尺寸表)
            {
                bzh_包装盒_尺寸表 dz = this.comb_成品尺寸.SelectedItem as bzh_包装盒_尺寸表;
                // Only the size row with id 99 shows the custom panel. Picking any other row, for
                // example id 3 after id 99, hides it again while its text boxes keep their values.
                if (dz.id == 99)
                    this.p_自定义尺寸.Visible = true;
                else
                    this.p_自定义尺寸.Visible = false;
            }

        }

        #endregion

        #region 点击各种按钮

        /// <summary>
        /// Like the other checkbox handlers below, the checked state sets the settings panel's
        /// visibility, and focus then moves to the checkbox's parent row panel.
        /// </summary>
        private void cb_可变数据码_CheckedChanged(object sender, EventArgs e)
        {
            if (this.cb_可变数据码.Checked == true)
            {
                this.p_可变数据码设置.Visible = true;
            }
            else
            {
                this.p_可变数据码设置.Visible = false;
            }
            cb_可变数据码.Parent.Focus();//控件获取焦点
        }

        private void cb_可变条形码_CheckedChanged(object sender, EventArgs e)
        {
            if (this.cb_可变条形码.Checked == true)
            {
                this.p_可变条形码设置.Visible = true;
            }
            else
            {
                this.p_可变条形码设置.Visible = false;
            }
            cb_可变条形码.Parent.Focus();//控件获取焦点
        }

        private void cb_可变二维码_CheckedChanged(object sender, EventArgs e)
        {
            if (this.cb_可变二维码.Checked == true)
            {
                this.p_可变二维码设置.Visible = true;
            }
            else
            {
                this.p_可变二维码设置.Visible = false;
            }
            cb_可变二维码.Parent.Focus();//控件获取焦点
        }

        private void cb_刮刮银_CheckedChanged(object sender, EventArgs e)
        {
            if (this.cb_刮刮银.Checked == true)
            {
                this.p_刮刮银设置.Visible = true;
            }
            else
            {
                this.p_刮刮银设置.Visible = false;
            }
            cb_刮刮银.Parent.Focus();//控件获取焦点
        }

        private void cb_微信小程序_CheckedChanged(object sender, EventArgs e)
        {
            if (this.cb_微信小程序.Checked == true)
            {
                this.p_微信小程序设置.Visible = true;
            }
            else
            {
                this.p_微信小程序设置.Visible = false;
            }
            cb_微信小程序.Parent.Focus();//控件获取焦点
        }

        private void cb_量子维码_CheckedChanged(object sender, EventArgs e)
        {
            if (this.cb_量子维码.Checked == true)
            {
                this.p_量子维码设置.Visible = true;
            }
            else
            {
                this.p_量子维码设置.Visible = false;
            }
            cb_量子维码.Parent.Focus();//控件获取焦点
        }

        private void cb_覆膜_CheckedChanged(object sender, EventArgs e)
        {
            if (this.cb_覆膜.Checked == true)
            {
                this.p_覆膜设置.Visible = true;
            }
            else
            {
                this.p_覆膜设置.Visible = false;
            }
            cb_覆膜.Parent.Focus();//控件获取焦点
        }

        /// <summary>
        /// For hot stamping the panel holds height and width text boxes rather than combo settings,
        /// and the sizes typed there stay in place while it is hidden.
        /// </summary>
        private void cb_烫金_CheckedChanged(object sender, EventArgs e)
        {
            if (this.cb_烫金.Checked == true)
            {
                this.p_烫金尺寸.Visible = true;
            }
            else
            {
                this.p_烫金尺寸.Visible = false;
            }
            cb_烫金.Parent.Focus();//控件获取焦点
        }

        private void cb_烫银_CheckedChanged(object sender, EventArgs e)
        {
            if (this.cb_烫银.Checked == true)
            {
                this.p_烫银尺寸.Visible = true;
            }
            else
            {
                this.p_烫银尺寸.Visible = false;
            }
            cb_烫银.Parent.Focus();//控件获取焦点
        }

        private void comb_纸张种类_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Runs on the user's paper choice and also directly from comb_类型_SelectedIndexChanged
            // with null arguments, so it reads the combo itself and never uses sender or e.
            if (this.comb_纸张种类.SelectedIndex >= 0 && this.comb_纸张种类.SelectedItem is bzh_包装盒_纸张表)
            {
                bzh_包装盒_纸张表 bzh_包装盒_纸张表_selected = this.comb_纸张种类.SelectedItem as bzh_包装盒_纸张表;
                // Keeps only the weight rows whose hx_纸张id equals the selected paper's id; for
                // example, paper id 7 keeps only rows with hx_纸张id 7. A paper with no weights
                // yields an empty list, so comb_克重类型 shows nothing.
                this.bzh_包装盒_克重表_list = this.bzh_包装盒_克重表_all.FindAll(cu => cu.hx_纸张id.Equals(bzh_包装盒_纸张表_selected.id));
                this.comb_克重类型.DataSource = CAST.IlistToDataTable(bzh_包装盒_克重表_list);
            }
        }

        private void comb_类型_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.comb_类型.SelectedIndex >= 0 && this.comb_类型.SelectedItem is bzh_包装盒_类型表)
            {
                // A type change re-runs the weight filter for whichever paper is currently
                // selected.
                comb_纸张种类_SelectedIndexChanged(null, null);
            }

        }




        #endregion

    }
}
