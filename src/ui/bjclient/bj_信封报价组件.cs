/*
 * A WinForms control that prices a 拼版信封 order, saves the quote, and can show a saved quote again.
 * ini_load reads size, paper, quantity, processing and product-to-quantity lists from the current
 * session and fills the size and paper combo boxes. Each combo's position is then matched to a
 * list entry by subtracting one, because the first item is the "<<下拉框选择>>" prompt. get_名片算价2 turns
 * the current selections into arguments for the pricing call, then writes the master and detail
 * quote records. set_显示的报价号的内容2 does the reverse, loading a quote by bj_id back into the controls.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using mivetro;

namespace mivetro.ui.bjclient
{
    using ClassDataQuery = mivetro.tby_Session.ClassDataQuery;
    /// <summary>
    /// 用于报价显示。
    /// </summary>
    public partial class bj_信封报价组件 : UserControl, bj_组件接口
    {
        /// <summary>
        /// Set again on each pricing or display call. Holds the last master quote record; its bj_id
        /// links the detail record below.
        /// </summary>
        public mivetro.bj_报价记录总表.bj_报价记录总表 bj_报价记录总表_server;
        /// <summary>
        /// The detail record tied to bj_报价记录总表_server.bj_id. It is replaced on each pricing or
        /// display call.
        /// </summary>
        public mivetro.bj_拼版信封_报价记录.bj_拼版信封_报价记录 bj_拼版信封_报价记录_server;

        private System.ComponentModel.IContainer components;
        private DevComponents.DotNetBar.Controls.GroupPanel groupBox11;
        private System.Windows.Forms.ComboBox combo_尺寸;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox mp_品种名称;
        private System.Windows.Forms.ComboBox mp_数量;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.ComboBox mp_款数;
        private System.Windows.Forms.Label label54;
        private DevComponents.DotNetBar.Controls.GroupPanel groupBox7;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.Panel p_封面封底过膜;
        private System.Windows.Forms.ComboBox hc_过膜_类型;
        private System.Windows.Forms.CheckBox jg_覆膜;
        private System.Windows.Forms.Panel p_击凸;
        private System.Windows.Forms.Panel show_击凸;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.TextBox hc_击凸_高;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.TextBox hc_击凸_宽;
        private System.Windows.Forms.CheckBox hc_击凸;
        private System.Windows.Forms.Panel p_开天窗;
        private System.Windows.Forms.Panel p_开窗贴膜类型;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.TextBox txt_开天窗高;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.TextBox txt_开天窗宽;
        private System.Windows.Forms.CheckBox cb_开窗贴膜;
        private System.Windows.Forms.Panel p_起墙;
        private System.Windows.Forms.CheckBox jg_起墙;
        private System.Windows.Forms.Panel p_装胶袋;
        private System.Windows.Forms.CheckBox cb_装胶袋;
        private System.Windows.Forms.Panel p_其他;
        private System.Windows.Forms.ComboBox comboBox_其他;
        private System.Windows.Forms.CheckBox jg_其他;
        private System.Windows.Forms.ComboBox comb_装胶袋类型;
        private System.Windows.Forms.ComboBox comb_开窗贴膜类型;
        private System.Windows.Forms.Panel p_粘胶;
        private System.Windows.Forms.ComboBox comb_粘胶类型;
        private System.Windows.Forms.CheckBox cb_粘胶;
        private System.Windows.Forms.Panel p_烫印;
        private System.Windows.Forms.Panel p_烫印类型;
        private System.Windows.Forms.ComboBox comb_烫印类型;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txt_烫印高;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txt_烫印宽;
        private System.Windows.Forms.CheckBox cb_烫印;
        private System.Windows.Forms.Panel p_打鸡眼;
        private System.Windows.Forms.CheckBox cb_打鸡眼;

        public bj_信封报价组件()
        {
            // Must run before ini_load, which fills combo boxes that this call creates.
            InitializeComponent();

            //##载入数据
            ini_load();
        }

        /// <summary>
        /// Lookup arrays filled by ini_load. Entry i of an array matches combo item i+1, because
        /// item 0 is the prompt.
        /// </summary>
        ClassDataQuery.xf_拼版信封_尺寸[] xf_拼版信封_尺寸_li;
        ClassDataQuery.xf_拼版信封_纸张[] xf_拼版信封_纸张_li;
        ClassDataQuery.xf_拼版信封_数量[] xf_拼版信封_数量_li;
        ClassDataQuery.xf_拼版信封_加工[] xf_拼版信封_加工_li;
        ClassDataQuery.tt_通用产品与数量对应表[] xf_通用产品与数量对应表_li;
        public void ini_load()
        {
            xf_拼版信封_尺寸_li = ClassDataQuery.get_数据_拼版信封_订单与价格3(tby_Session.Session.get_当前session);
            xf_拼版信封_纸张_li = ClassDataQuery.get_数据_拼版信封_纸张(tby_Session.Session.get_当前session);
            xf_拼版信封_数量_li = ClassDataQuery.get_数据_拼版信封_数量(tby_Session.Session.get_当前session);
            xf_通用产品与数量对应表_li = ClassDataQuery.get_数据_通用产品与数量对应表(tby_Session.Session.get_当前session);
            xf_拼版信封_加工_li = ClassDataQuery.拼版信封_加工_li;
            tby_UI.UiCombProcess.ini_combobox_china(combo_尺寸, xf_拼版信封_尺寸_li, "<<下拉框选择>>", "id", "尺寸");
            tby_UI.UiCombProcess.ini_combobox_china(mp_品种名称, xf_拼版信封_纸张_li, "<<下拉框选择>>", "id", "品种名称");

        }

        /// <summary>
        /// When a paper is picked, looks up its product-to-quantity row for Id_拼版信封 and reselects
        /// quantities from that row's default string.
        /// </summary>
        private void mp_品种名称_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 is the prompt, so there is no paper to look up.
            if (mp_品种名称.SelectedIndex == 0) { return; }

            ClassDataQuery.xf_拼版信封_纸张 cdr_当前选中的纸张 = xf_拼版信封_纸张_li[mp_品种名称.SelectedIndex - 1];

            UInt32 Id_产品 = ClassDataQuery.Xz_产品ID.Id_拼版信封;

            var cdr1 = from u in xf_通用产品与数量对应表_li where u.纸张 == cdr_当前选中的纸张.id && u.产品 == Id_产品 select u;
            // With no mapping row for this paper and product, the quantity combo is left as it
            // was.
            if (cdr1.Count() == 0) { return; }

            // If several rows match, only the first is used.
            ClassDataQuery.tt_通用产品与数量对应表 cdr_当前的产品与数量的映射 = cdr1.ToArray()[0];
            string xx1 = cdr_当前的产品与数量的映射.指定默认数量;
            // bb counts only the quantities that match, and is passed before it increments. So the
            // first match gets 0, the second 1, and so on.
            int bb = 0;
            foreach (ClassDataQuery.xf_拼版信封_数量 io1 in xf_拼版信封_数量_li)
            {
                // Adds a leading comma to each quantity, e.g. 500 becomes ",500", before it is
                // tested against the default string xx1 with all_indexof.
                string bb1 = string.Format(",{0}", io1.数量_int);
                if (",".all_indexof(bb1, xx1))
                {
                    mp_数量.put_选择框_设置内容_SelectedIndex(xx1, bb++);
                }
            }
           
        }
        #region bj_组件接口 成员


        void bj_组件接口.set_按文件名生成选项(文件名选择类.b_按文件名自动选择类 cdr_参数)
        {
            //尺寸
            foreach (ClassDataQuery.xf_拼版信封_尺寸 io1 in xf_拼版信封_尺寸_li)
            {
                // The size list values are multiplied by ten before comparing. For example, 高 22
                // and 宽 11 match file dimensions 220 and 110. The first size that matches wins.
                if (cdr_参数.data2.纸张尺寸_高 == io1.高 * 10 && cdr_参数.data2.纸张尺寸_宽 == io1.宽 * 10)
                {
                    combo_尺寸.put_选择框_设置内容_SelectedIndex(io1.尺寸);
                    break;
                }
            }

            //数量
            foreach (ClassDataQuery.xf_拼版信封_数量 io1 in xf_拼版信封_数量_li)
            {
                // Picks the first quantity whose 数量_int equals the file's 产品数量. If none matches,
                // the selection is left as it was.
                if (cdr_参数.data2.产品数量 == io1.数量_int)
                {
                    mp_数量.put_选择框_设置内容_SelectedIndex(io1.数量);
                    break;
                }
            }
        }
        void bj_组件接口.set_显示的报价号的内容(int bj_id)
        {
            set_显示的报价号的内容2(bj_id);
        }


         /// <summary>
         /// The short overload passes no shipping method and uses the defaults: not an order-edit
         /// quote and an empty 下单方式.
         /// </summary>
         bj_返回结果 bj_组件接口.get_报价结果(u_会员表.u_会员表1 u_报价的用户表, string sn_备注)
        {
            return get_名片算价2(u_报价的用户表, null, sn_备注);
        }
        bj_返回结果 bj_组件接口.get_报价结果(u_会员表.u_会员表1 u_报价的用户表, dalrenor.z_发货方式表 get_发货方式, string sn_备注, bool is_订单编辑报价, string sn_下单方式)
        {
            return get_名片算价2(u_报价的用户表, get_发货方式, sn_备注, is_订单编辑报价, sn_下单方式);
        }



        #endregion

        /// <summary>
        /// Prices the current selections and, on success, saves the quote and returns the result
        /// with both record objects. A pricing error is returned before anything is written. A sync
        /// error returns its log instead.
        /// </summary>
        public bj_返回结果 get_名片算价2(u_会员表.u_会员表1 u_报价的用户表, dalrenor.z_发货方式表 get_发货方式, string sn_备注, bool is_订单编辑报价 = false, string sn_下单方式 = "")
        {
            // The -1 offset maps combo positions to array entries. If the prompt is still
            // selected, the index is -1 and the array access throws.
            ClassDataQuery.xf_拼版信封_尺寸 xf_选择的尺寸 = xf_拼版信封_尺寸_li[combo_尺寸.SelectedIndex - 1];
            ClassDataQuery.xf_拼版信封_数量 xf_选择的数量 = xf_拼版信封_数量_li[mp_数量.SelectedIndex - 1];

            //开始算价
            bj.算价.Bj1<bj.算价.student_拼版信封_报价结果> cdr1 = bj.算价.Bj_拼版信封.get_拼版信封_报价2(xf_选择的尺寸,
                xf_选择的数量,
                xf_拼版信封_纸张_li[this.mp_品种名称.SelectedIndex - 1],
                (int)mp_款数.SelectedItem,
                hc_击凸.Checked ? Convert.ToInt32(hc_击凸_宽.Text) : 0,
                hc_击凸.Checked ? Convert.ToInt32(hc_击凸_高.Text) : 0,
                jg_覆膜.Checked ? hc_过膜_类型.SelectedItem.ToString() : "",
                jg_起墙.Checked,
                cb_开窗贴膜.Checked ? comb_开窗贴膜类型.SelectedItem.ToString() : "",
                cb_开窗贴膜.Checked ? Convert.ToInt32(txt_开天窗宽.Text) : 0,
                cb_开窗贴膜.Checked ? Convert.ToInt32(txt_开天窗高.Text) : 0,
                cb_装胶袋.Checked ? comb_装胶袋类型.SelectedItem.ToString() : "",
                cb_粘胶.Checked ? comb_粘胶类型.Text : "",
                cb_烫印.Checked ? comb_烫印类型.Text : "",
                cb_烫印.Checked ? txt_烫印高.Text.ToInt32() : 0,
                cb_烫印.Checked ? txt_烫印宽.Text.ToInt32() : 0,
                 jg_其他.Checked ? comboBox_其他.Text : "",
                 cb_打鸡眼.Checked,
                get_发货方式);
            // When pricing fails, the error comes back with no sync object and no records are
            // created.
            if (!cdr1.ok)
            {
                return new bj_返回结果(cdr1.err, null);
            }
            //写入数据库
            bj.单号生成.制作单号类 dr_制作单号 = new bj.单号生成.制作单号类();
            // The quote number comes from the product enum and the prefix returned by pricing. The
            // master record must exist first, because its bj_id keys the detail record and
            // set_语句_2.
            bj_报价记录总表_server = new mivetro.bj_报价记录总表.bj_报价记录总表(dr_制作单号.get_制作单号(bj.单号生成.制作单号类.产品枚举.拼版信封,cdr1.data.报价系统自动生成单号前缀), "拼版信封");
            bj_报价记录总表_server.set_客户id(u_报价的用户表, sn_备注);
            bj_拼版信封_报价记录_server = new mivetro.bj_拼版信封_报价记录.bj_拼版信封_报价记录(bj_报价记录总表_server.bj_id, "拼版信封");
            // Stores all nine pricing data parts in order. data8 is also used below for the total
            // and the required remark.
            bj_拼版信封_报价记录_server.set_拼版信封(cdr1.data.data0, cdr1.data.data1, cdr1.data.data2, cdr1.data.data3, cdr1.data.data4, cdr1.data.data5, cdr1.data.data6, cdr1.data.data7, cdr1.data.data8);
            bj_拼版信封_报价记录_server.set_语句_2(bj_报价记录总表_server.bj_id);

            if (is_订单编辑报价) { bj_报价记录总表_server.set_is_订单编辑报价(true); }
            // Convert.ToString turns a null 下单方式 into an empty string, so null is treated the same
            // as "" and skipped.
            if (Convert.ToString(sn_下单方式) != "")
            {
                bj_拼版信封_报价记录_server.set_下单方式(sn_下单方式);
            }

            hx_语句返回 hx_y1;
            //二选一
            if (u_报价的用户表 is u_会员表.u_管理账户表1)
            {
                hx_y1 = new bj.bj_同步操作记录表(bj_拼版信封_报价记录_server.get_字段ziduan内容全匹配(), u_报价的用户表 as u_会员表.u_管理账户表1, bj_报价记录总表_server);

            }
            else if (u_报价的用户表 is u_会员表.u_销售人_会员表)
            {
                hx_y1 = new bj.bj_报价记录总表_s.bj_报价记录总表(bj_拼版信封_报价记录_server.get_字段ziduan内容全匹配(), u_报价的用户表 as u_会员表.u_销售人_会员表, bj_报价记录总表_server);
            }
            else
            {
                throw new ApplicationException();
            }
            if (hx_y1.Err)
            {
                return new bj_返回结果(hx_y1.log, hx_y1);
            }

            // The returned number comes from a second get_制作单号 call with the same product and
            // prefix, and the total is data8.合计_含运费.
            return new bj_返回结果(hx_y1, hx_y1, new bj.student_报价结果(dr_制作单号.get_制作单号(bj.单号生成.制作单号类.产品枚举.拼版信封, cdr1.data.报价系统自动生成单号前缀), cdr1.data.data8.合计_含运费, cdr1.data.data8.必填备注), bj_拼版信封_报价记录_server, bj_报价记录总表_server);
        }

        /// <summary>
        /// Loads quote bj_id into both record fields, then restores the controls. Each optional
        /// feature is switched on only when its stored value shows it was used.
        /// </summary>
        public void set_显示的报价号的内容2(int bj_id)
        {
            // These locals shadow the fields of the same name and are copied into them right
            // after.
            mivetro.bj_报价记录总表.bj_报价记录总表 bj_报价记录总表_server = new mivetro.bj_报价记录总表.bj_报价记录总表(bj_id);
            this.bj_报价记录总表_server = bj_报价记录总表_server;

            mivetro.bj_拼版信封_报价记录.bj_拼版信封_报价记录 bj_拼版信封_报价记录_server = new mivetro.bj_拼版信封_报价记录.bj_拼版信封_报价记录(bj_id, "拼版信封");
            this.bj_拼版信封_报价记录_server = bj_拼版信封_报价记录_server;

            // Size is restored by setting Text, while the other combos go through put_选择框_设置内容.
            combo_尺寸.Text = bj_拼版信封_报价记录_server.get_尺寸();
            mp_品种名称.put_选择框_设置内容(bj_拼版信封_报价记录_server.get_品种名称());
            mp_数量.put_选择框_设置内容(bj_拼版信封_报价记录_server.get_数量());
            mp_款数.put_选择框_设置内容(bj_拼版信封_报价记录_server.get_款数());
            //过膜
            bool bl1 = bj_拼版信封_报价记录_server.get_过膜() != "";
            jg_覆膜.Checked = bl1;
            if (bl1)
            {
                hc_过膜_类型.put_选择框_设置内容(bj_拼版信封_报价记录_server.get_过膜());
            }
            //击凸
            int xx1 = bj_拼版信封_报价记录_server.get_击凸_宽();
            // Embossing counts as on only when the stored width is not zero. The height is not
            // checked.
            hc_击凸.Checked = xx1 != 0;
            if (hc_击凸.Checked)
            {
                hc_击凸_宽.Text = bj_拼版信封_报价记录_server.get_击凸_宽().ToString();
                hc_击凸_高.Text = bj_拼版信封_报价记录_server.get_击凸_高().ToString();
            }
            //起墙
            jg_起墙.Checked = bj_拼版信封_报价记录_server.get_覆膜选择().ToString().all_indexof("起墙");

            //开窗
            xx1 = bj_拼版信封_报价记录_server.get_开天窗贴膜_宽();
            // Window film counts as on only when the stored width is not zero. Type, width and
            // height are restored only in that case.
            cb_开窗贴膜.Checked = xx1 != 0;
            if (cb_开窗贴膜.Checked)
            {
                comb_开窗贴膜类型.put_选择框_设置内容(bj_拼版信封_报价记录_server.get_开天窗贴膜_类型());
                txt_开天窗宽.Text = bj_拼版信封_报价记录_server.get_开天窗贴膜_宽().ToString();
                txt_开天窗高.Text = bj_拼版信封_报价记录_server.get_开天窗贴膜_高().ToString();
            }
            //烫印
            xx1 = bj_拼版信封_报价记录_server.get_烫印_宽();
            cb_烫印.Checked = xx1 != 0;
            if (cb_烫印.Checked)
            {
                comb_烫印类型.put_选择框_设置内容(bj_拼版信封_报价记录_server.get_烫印类型());
                txt_烫印宽.Text = bj_拼版信封_报价记录_server.get_烫印_宽().ToString();
                txt_烫印高.Text = bj_拼版信封_报价记录_server.get_烫印_高().ToString();
            }

            //装胶袋
            string 类型 = bj_拼版信封_报价记录_server.get_胶袋类型();
            // For the bag, glue and other options, an empty stored string means the feature was
            // off.
            cb_装胶袋.Checked = 类型 != "";
            if (cb_装胶袋.Checked)
            {
                comb_装胶袋类型.put_选择框_设置内容(bj_拼版信封_报价记录_server.get_胶袋类型());
            }

            //粘胶
            类型 = bj_拼版信封_报价记录_server.get_粘胶类型();
            cb_粘胶.Checked = 类型 != "";
            if (cb_粘胶.Checked)
            {
                comb_粘胶类型.put_选择框_设置内容(类型);
            }


            //其他
            类型 = bj_拼版信封_报价记录_server.get_其他加工();
            jg_其他.Checked = 类型 != "";
            if (jg_其他.Checked)
            {
                comboBox_其他.put_选择框_设置内容(类型);
            }
      
             // Unlike the other features, this flag is restored directly as a bool.
             cb_打鸡眼.Checked=bj_拼版信封_报价记录_server.get_打鸡眼();
           
        }
        #region 加工开关
        /// <summary>
        /// Each CheckedChanged handler enables a feature's inputs only while its checkbox is
        /// checked. The same checkboxes decide which values the pricing call reads.
        /// </summary>
        private void jg_覆膜_CheckedChanged(object sender, EventArgs e)
        {
            hc_过膜_类型.Enabled = jg_覆膜.Checked;
        }

        private void hc_击凸_CheckedChanged(object sender, EventArgs e)
        {
            hc_击凸_宽.Enabled = hc_击凸.Checked;
            hc_击凸_高.Enabled = hc_击凸.Checked;
        }
        #endregion


        private void jg_其他_CheckedChanged(object sender, EventArgs e)
        {
            comboBox_其他.Enabled = jg_其他.Checked;
        }

        /// <summary>
        /// Fills the fixed option lists and selects the first item of each. This keeps SelectedItem
        /// from being null when pricing reads the bag or window-film type with its checkbox
        /// checked.
        /// </summary>
        private void bj_信封报价组件_Load(object sender, EventArgs e)
        {
            comb_烫印类型.Items.Clear();

            comb_烫印类型.Items.Add("热烫");
            comb_烫印类型.Items.Add("冷烫");
            comb_烫印类型.SelectedIndex = 0;

            comboBox_其他.Items.Clear();
            comboBox_其他.Items.Add("起防伪");
            comboBox_其他.Items.Add("刮码产品");
            comboBox_其他.SelectedIndex = 0;

            comb_装胶袋类型.Items.Clear();
            comb_装胶袋类型.Items.Add("骑逢装袋(5丝)");
            comb_装胶袋类型.Items.Add("骑逢装袋(7丝)");
            comb_装胶袋类型.SelectedIndex = 0;

            comb_粘胶类型.Items.Clear();
            comb_粘胶类型.Items.Add("粘接胶");
            comb_粘胶类型.SelectedIndex = 0;

            comb_开窗贴膜类型.Items.Clear();

            comb_开窗贴膜类型.Items.Add("亮膜");
            comb_开窗贴膜类型.Items.Add("雾膜");
            comb_开窗贴膜类型.SelectedIndex = 0;
        }
      
        private void cb_烫印_CheckedChanged(object sender, EventArgs e)
        {
            comb_烫印类型.Enabled = cb_烫印.Checked;
            txt_烫印高.Enabled = cb_烫印.Checked;
            txt_烫印宽.Enabled = cb_烫印.Checked;
        }
        /// <summary>
        /// The window-film type, width and height are all switched by cb_开窗贴膜.
        /// </summary>
        private void cb_开天窗贴膜_CheckedChanged(object sender, EventArgs e)
        {
            comb_开窗贴膜类型.Enabled = cb_开窗贴膜.Checked;
            txt_开天窗宽.Enabled = cb_开窗贴膜.Checked;
            txt_开天窗高.Enabled = cb_开窗贴膜.Checked;
        }

        private void cb_装胶袋_CheckedChanged(object sender, EventArgs e)
        {
            comb_装胶袋类型.Enabled = cb_装胶袋.Checked;
        }

        /// <summary>
        /// The glue type is read through Text, so it is enabled and disabled here along with its
        /// checkbox.
        /// </summary>
        private void cb_粘胶_CheckedChanged(object sender, EventArgs e)
        {
            comb_粘胶类型.Enabled = cb_粘胶.Checked;
        }
      
      

    }
}
