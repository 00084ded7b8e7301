/*
 * Quotes digital-print jobs in a WinForms control. It turns the chosen category, variety, size,
 * quantity and finishing options into a pricing request, saves the result, and can load a saved
 * quote back into the same controls. The weight/price rows in su_数码打印_克重_alllist are fetched once
 * and filtered by category id in several handlers, each of which fetches the list when it is still
 * null. The combo boxes cascade: choosing a category refills the varieties, and choosing a variety
 * refills the sizes and preselects a standard one. The bj_组件接口 members forward to set_显示的报价号的内容2
 * and get_算价2.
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
using mivetro.bj_数码打印_报价记录;
using mivetro.u_会员表;
using mivetro.dalrenor;
using mivetro.客户端购物车系统;

namespace mivetro.ui.bjclient
{
    public partial class bj_数码打印 : UserControl, bj_组件接口
    {
        /// <summary>
        /// Client that saves the summary record. It is created in ini_load or just before saving
        /// when still null, so a caller may assign its own instance first.
        /// </summary>
        public mivetro.bj_报价记录总表.bj_报价记录总表 bj_报价记录总表_server = null;
        public mivetro.bj_数码打印_报价记录.bj_数码打印_报价记录 bj_数码打印_报价记录_server = null;

        /// <summary>
        /// Weight/price rows for all categories, each carrying hx_大类id, ps_分类 (the variety) and
        /// ps_规格 (the size name). It stays null until a handler or ini_load first needs it.
        /// </summary>
        List<su_数码打印_克重> su_数码打印_克重_alllist = null;

        /// <summary>
        /// Set when a saved quote is restored and passed to pricing as is. While it is true, the UV
        /// option sends an empty cover type instead of reading comb_印封面类型.
        /// </summary>
        private bool is_自定义尺寸;

        private System.ComponentModel.IContainer components;
        private DevComponents.DotNetBar.Controls.GroupPanel groupBox11;
        private System.Windows.Forms.ComboBox comb_大类;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel panel_mp_size_自定义;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox mp_自定义高;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox mp_自定义宽;
        private System.Windows.Forms.ComboBox mp_品种名称;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.ComboBox mp_单双面;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.ComboBox mp_尺寸名称;
        private DevComponents.DotNetBar.Controls.GroupPanel groupBox12;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel3;
        private System.Windows.Forms.Panel p_jg_覆膜;
        private System.Windows.Forms.ComboBox comboBox_jg_覆膜;
        private System.Windows.Forms.CheckBox jg_覆膜;
        private System.Windows.Forms.Panel p_jg_折页;
        private System.Windows.Forms.ComboBox comboBox_jg_折页;
        private System.Windows.Forms.CheckBox jg_折页;
        private System.Windows.Forms.Panel p_mp_压痕;
        private System.Windows.Forms.ComboBox comboBox_压痕;
        private System.Windows.Forms.CheckBox mp_压痕;
        private System.Windows.Forms.Panel p_其他加工;
        private System.Windows.Forms.ComboBox combo_其他列表;
        private System.Windows.Forms.CheckBox check_其他;
        private System.Windows.Forms.Panel p_加工备注;
        private System.Windows.Forms.TextBox text_加工备注;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBox_数量;
        private System.Windows.Forms.TextBox text_款数;
        private System.Windows.Forms.ComboBox comb_裁切类型;
        private System.Windows.Forms.Panel p_压米线;
        private System.Windows.Forms.ComboBox comb_压米线类型;
        private System.Windows.Forms.CheckBox cb_压米线;
        private System.Windows.Forms.Panel p_打编码;
        private System.Windows.Forms.ComboBox comb_打编码类型;
        private System.Windows.Forms.CheckBox cb_打编码;
        private System.Windows.Forms.Panel p_模切;
        private System.Windows.Forms.ComboBox comb_模切类型;
        private System.Windows.Forms.CheckBox cb_模切;
        private System.Windows.Forms.Panel p_烫金;
        private System.Windows.Forms.CheckBox cb_烫金;
        private System.Windows.Forms.Panel p_烫金尺寸;
        private System.Windows.Forms.ComboBox comb_烫金颜色;
        private System.Windows.Forms.Panel p_UV;
        private System.Windows.Forms.Panel p_UVSize;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.CheckBox cb_UV;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox smdy_颜色;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Panel p_切成品;
        private System.Windows.Forms.RadioButton jg_rb_切成品;
        private System.Windows.Forms.RadioButton jg_rb_不切成品;
        private System.Windows.Forms.Panel p_切圆角;
        private System.Windows.Forms.ComboBox comb_切圆角类型;
        private System.Windows.Forms.CheckBox cb_切圆角;
        private System.Windows.Forms.Panel p_打包要求;
        private System.Windows.Forms.CheckBox cb_打包要求;
        private System.Windows.Forms.ComboBox comb_打包要求类型;
        private Sunny.UI.UITextBox uitxtb_烫金高;
        private Sunny.UI.UITextBox uitxtb_烫金宽;
        private Sunny.UI.UITextBox uitxtb_UV高;
        private Sunny.UI.UITextBox uitxtb_UV宽;

        public bj_数码打印()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Creates the two clients and the weight list only when they are null. An exception is
        /// logged and leaves the later members null; the handlers then fetch the list themselves on
        /// first use.
        /// </summary>
        public void ini_load()
        {
            try
            {
                if (bj_报价记录总表_server == null) bj_报价记录总表_server = new mivetro.bj_报价记录总表.bj_报价记录总表();
                if (bj_数码打印_报价记录_server == null) bj_数码打印_报价记录_server = new mivetro.bj_数码打印_报价记录.bj_数码打印_报价记录();

                if (su_数码打印_克重_alllist == null) su_数码打印_克重_alllist = new ccCustomer().get_克重对应的价格();
            }
            catch (Exception ex)
            {
                WCFDebug.WCFClientWriteLine(ex);
            }
        }

        /// <summary>
        /// Selects a size from the page size of a file. Page sides are divided by 10 to compare
        /// them with the numbers in the size names. For example, a "54*90" item matches exactly
        /// when the page is 540 by 900 or 900 by 540.
        /// </summary>
        void bj_组件接口.set_按文件名生成选项(文件名选择类.b_按文件名自动选择类 cdr_参数)
        {
            if (cdr_参数 != null)
            {
                // With a tolerance of 2.3, a "54*90" item also matches a page whose width is 517
                // to 563 and whose height is 877 to 923, because 51.7 ≤ width/10 ≤ 56.3 and 87.7 ≤
                // height/10 ≤ 92.3.
                double d_尺寸误差 = 2.3;
                if (d_尺寸误差 > 0)
                {
                    // Inside the device height and width limits, the tolerance is zeroed and the
                    // 6.8*9.2 size is forced; the scan below can still override it.
                    if (嘉联参数.B_设备上限高度 && d_尺寸误差 > 0)
                    {
                        if (嘉联参数.B_设备上限高度 && d_尺寸误差 + 嘉联参数.高度误差 >= cdr_参数.Cdr_页面高)
                        {
                            if (嘉联参数.B_设备上限宽度 && d_尺寸误差 + 嘉联参数.宽度误差 >= cdr_参数.Cdr_页面宽)
                            {
                                // With a tolerance of 0, the range test below reduces to exact
                                // equality, so only an exact size can replace the forced one.
                                d_尺寸误差 = 0;
                                mp_尺寸名称.Text = "6.8*9.2";
                            }
                        }
                    }

                    if (mp_尺寸名称.Items.Count > 0)
                    {
                        // Items are visited in list order and each match overwrites SelectedIndex,
                        // so the last matching item wins. Each change also fires
                        // mp_尺寸名称_SelectedIndexChanged, which shows or hides the custom-size
                        // panel.
                        foreach (string item in mp_尺寸名称.Items)
                        {
                            // "其他" is selected as a fallback when reached; any later matching size
                            // replaces it.
                            if (item == "其他")
                            {
                                mp_尺寸名称.SelectedIndex = mp_尺寸名称.Items.IndexOf(item);
                                continue;
                            }

                            double d_高 = 0, d_宽 = 0;

                            // Size names are parsed as width then height, split by '*', 'X' or
                            // 'x'. Any other format is reported and skipped as 0 by 0.
                            if (item.Contains("*"))
                            {
                                d_宽 = Convert.ToDouble(item.Split('*')[0]);
                                d_高 = Convert.ToDouble(item.Split('*')[1]);
                            }
                            else if (item.Contains("X"))
                            {
                                d_宽 = Convert.ToDouble(item.Split('X')[0]);
                                d_高 = Convert.ToDouble(item.Split('X')[1]);
                            }
                            else if (item.Contains("x"))
                            {
                                d_宽 = Convert.ToDouble(item.Split('x')[0]);
                                d_高 = Convert.ToDouble(item.Split('x')[1]);
                            }
                            else forms_启动程序.显示异常信息("bj_数码打印-1");


                            // Items that reach here as 0 by 0, such as names in an unrecognised
                            // format, take part in no match.
                            if (d_高 == 0 && d_宽 == 0)
                            {
                                continue;
                            }
                            else if (Math.Abs(d_宽 - Math.Min(cdr_参数.Cdr_页面宽, cdr_参数.Cdr_页面高) / 10) < 0.01 && Math.Abs(d_高 - Math.Max(cdr_参数.Cdr_页面宽, cdr_参数.Cdr_页面高) / 10) < 0.01)
                            {
                                // Exact match within 0.01. The width is compared with the shorter
                                // page side and the height with the longer one, so either page
                                // orientation matches.
                                mp_尺寸名称.SelectedIndex = mp_尺寸名称.Items.IndexOf(item);
                            }
                            else if (d_高 > 0 && d_宽 > 0 && d_高 - d_尺寸误差 <= cdr_参数.Cdr_页面高 / 10 && cdr_参数.Cdr_页面高 / 10 <= d_高 + d_尺寸误差 && d_宽 - d_尺寸误差 <= cdr_参数.Cdr_页面宽 / 10 && cdr_参数.Cdr_页面宽 / 10 <= d_宽 + d_尺寸误差)
                            {
                                // Range match. Unlike the exact test, the height is compared only
                                // with the page height and the width only with the page width, so
                                // a rotated page matches only if its sides fit this way round.
                                mp_尺寸名称.SelectedIndex = mp_尺寸名称.Items.IndexOf(item);
                            }
                        }
                    }

                }
            }
        }


        void bj_组件接口.set_显示的报价号的内容(int bj_id)
        {
            this.set_显示的报价号的内容2(bj_id);
        }

        /// <summary>
        /// Restores a saved digital-print quote into the controls. Records without the cut-product
        /// data are treated as older ones and skip the finishing fields.
        /// </summary>
        public void set_显示的报价号的内容2(int bj_id)
        {
            p_ld_jiayou.Visible = false;

            // A fresh service instance is used instead of the cached client, so this works even
            // before ini_load. A null record leaves every control unchanged.
            bj_数码打印_报价记录1 mp_数码打印 = new mivetro.bj_数码打印_报价记录.bj_数码打印_报价记录().get_数码打印_报价记录(bj_id);
            if (mp_数码打印 == null)
            {
                return;
            }



            if (su_数码打印_克重_alllist == null) su_数码打印_克重_alllist = mivetro.客户端购物车系统.ccCustomer.get_default_cc().get_克重对应的价格();

            // Only this product family's weights are listed, so the saved variety can be found in
            // mp_品种名称.
            var skzlist = su_数码打印_克重_alllist.Where(cu => cu.hx_大类id == mp_数码打印.g_su_数码打印_克重.hx_大类id).ToList();


            // Converts the stored category id back to a combo index, the reverse of the +1 in
            // get_算价2: id 3 selects index 2. This fires combo_名片大类_SelectedIndexChanged, whose
            // variety list is replaced just below.
            comb_大类.SelectedIndex = (int)mp_数码打印.g_su_数码打印_克重.hx_大类id - 1;
            mp_品种名称.Items.Clear();
            mp_品种名称.Items.AddRange(skzlist.Select(su => su.ps_分类).Distinct().ToArray());
            // A variety that is no longer listed gives -1 and no selection. A change fires
            // mp_品种名称_SelectedIndexChanged, which rebuilds the size list that the next step
            // searches.
            mp_品种名称.SelectedIndex = mp_品种名称.Items.IndexOf(mp_数码打印.g_su_数码打印_克重.ps_分类);


            // Searches the size list that the variety handler has just built. This relies on that
            // handler having run during the previous step.
            mp_尺寸名称.SelectedIndex = mp_尺寸名称.Items.IndexOf(mp_数码打印.g_su_数码打印_克重.ps_规格);

            mp_压痕.Checked = mp_数码打印.g_is_压痕;
            comboBox_压痕.SelectedIndex = comboBox_压痕.Items.IndexOf(mp_数码打印.g_sn_压痕);

            // Any non-empty stored name checks the box. If the name is not in the list, the combo
            // selection becomes -1.
            check_其他.Checked = mp_数码打印.g_sn_其他加工 != "";
            combo_其他列表.SelectedIndex = combo_其他列表.Items.IndexOf(mp_数码打印.g_sn_其他加工);

            // The film and fold options are stored as text with a marker character; the checkbox
            // reflects that marker, and the combo box gets the text with the marker removed.
            jg_覆膜.Checked = mp_数码打印.g_sn_覆膜.Contains("覆");
            // Example: a stored "覆A" checks the box and shows "A". Text is assigned directly, so
            // an unlisted film type still appears, whereas the fold type below needs a listed
            // item.
            comboBox_jg_覆膜.Text = mp_数码打印.g_sn_覆膜.Replace("覆", "");

            jg_折页.Checked = mp_数码打印.g_sn_折页.Contains("折");
            // The fold checkbox follows the "折" marker in the same way. The selection is -1 when
            // the remaining text is not a listed item.
            comboBox_jg_折页.SelectedIndex = comboBox_jg_折页.Items.IndexOf(mp_数码打印.g_sn_折页.Replace("折", ""));

            comb_压米线类型.SelectedIndex = comb_压米线类型.Items.IndexOf(mp_数码打印.g_压米线.s_类型);
            cb_压米线.Checked = mp_数码打印.g_压米线.is_压米线;

            comb_打编码类型.SelectedIndex = comb_打编码类型.Items.IndexOf(mp_数码打印.g_用户指定起始编码.s_编码类型);
            cb_打编码.Checked = mp_数码打印.g_用户指定起始编码.IS_指定编码;

            comb_模切类型.SelectedIndex = comb_模切类型.Items.IndexOf(mp_数码打印.g_模切.s_模切类型);
            cb_模切.Checked = mp_数码打印.g_模切.IS_exist;

            cb_切圆角.Checked = mp_数码打印.g_是否切圆角选择类.is_want_切圆角;
            comb_切圆角类型.SelectedIndex = comb_切圆角类型.Items.IndexOf(mp_数码打印.g_是否切圆角选择类.圆角类型);

            // A quote without cut-product data only has its size handlers attached. The finishing,
            // UV, hot-foil, packing and remark controls keep their current values.
            if (mp_数码打印.g_is_切成品 == null)
            {
                is_自定义尺寸 = false;
                ReWriteControllayout();
                uitxtb_烫金高.TextChanged += uitxtb_烫金高_TextChanged;
                uitxtb_烫金宽.TextChanged += uitxtb_烫金高_TextChanged;
                uitxtb_UV高.TextChanged += uitxtb_UV高_TextChanged;
                uitxtb_UV宽.TextChanged += uitxtb_UV高_TextChanged;

            }
            else
            {
                // The cast throws when the record has cut-product data but no custom-size flag.
                is_自定义尺寸 = (bool)mp_数码打印.g_is_自定义尺寸;
                ReWriteControllayout();
                // Handlers are detached while the saved sizes are written and reattached
                // afterwards, so filling the boxes does not fire them.
                uitxtb_烫金高.TextChanged -= uitxtb_烫金高_TextChanged;
                uitxtb_烫金宽.TextChanged -= uitxtb_烫金高_TextChanged;
                uitxtb_UV高.TextChanged -= uitxtb_UV高_TextChanged;
                uitxtb_UV宽.TextChanged -= uitxtb_UV高_TextChanged;

                if (mp_数码打印.g_is_上光.s_上光颜色 != null)
                {
                    // The varnish colour is changed only when one was stored; otherwise the
                    // current selection stays.
                    smdy_颜色.SelectedIndex = smdy_颜色.Items.IndexOf(mp_数码打印.g_is_上光.s_上光颜色);
                }

                cb_UV.Checked = mp_数码打印.g_UV.IS_exist;
                cb_UV_CheckedChanged(null, null);


                // Both radio buttons are set explicitly. jg_rb_切成品_CheckedChanged then shows or
                // hides p_切成品 to match.
                jg_rb_切成品.Checked = mp_数码打印.g_is_切成品.is_切成品;
                jg_rb_不切成品.Checked = !mp_数码打印.g_is_切成品.is_切成品;
                if (mp_数码打印.g_is_切成品.is_切成品)
                {
                    // Net sizes are copied only when both are non-empty; otherwise the custom size
                    // boxes keep their previous text.
                    if (mp_数码打印.g_is_切成品.s_净宽 != "" && mp_数码打印.g_is_切成品.s_净高 != "")
                    {
                        mp_自定义宽.Text = mp_数码打印.g_is_切成品.s_净宽;
                        mp_自定义高.Text = mp_数码打印.g_is_切成品.s_净高;
                    }
                }

                cb_烫金.Checked = mp_数码打印.g_烫金.IS_exist;
                // An empty stored size leaves the hot-foil boxes unchanged.
                if (mp_数码打印.g_烫金.s_烫金尺寸 != "")
                {
                    // Sizes are stored as "height*width"; a value without '*' throws.
                    uitxtb_烫金高.Text = mp_数码打印.g_烫金.s_烫金尺寸.Split('*')[0];
                    uitxtb_烫金宽.Text = mp_数码打印.g_烫金.s_烫金尺寸.Split('*')[1];
                }
                if (mp_数码打印.g_UV.s_尺寸 != "")
                {
                    // Same "height*width" format as the hot-foil size: the first part goes to
                    // height and the second to width.
                    uitxtb_UV高.Text = mp_数码打印.g_UV.s_尺寸.Split('*')[0];
                    uitxtb_UV宽.Text = mp_数码打印.g_UV.s_尺寸.Split('*')[1];
                }

                // The handlers are reattached only after every size box has been written.
                uitxtb_烫金高.TextChanged += uitxtb_烫金高_TextChanged;
                uitxtb_烫金宽.TextChanged += uitxtb_烫金高_TextChanged;
                uitxtb_UV高.TextChanged += uitxtb_UV高_TextChanged;
                uitxtb_UV宽.TextChanged += uitxtb_UV高_TextChanged;
                
                cb_打包要求.Checked = mp_数码打印.g_更改打包要求.is_更改打包要求;
                // A blank packing type keeps the current text, while the checkbox always follows
                // the stored flag.
                if (!string.IsNullOrWhiteSpace(mp_数码打印.g_更改打包要求.s_打包要求类型))
                {
                    comb_打包要求类型.Text = mp_数码打印.g_更改打包要求.s_打包要求类型;
                }
                text_加工备注.Text = mp_数码打印.g_sn_加工备注;
            }

            // Runs once over the whole control after restoring, for records both with and without
            // cut-product data.
            Parameter_控件分类管理类 parameter_控件分类 = new Parameter_控件分类管理类();

            parameter_控件分类.ReWriteControllayout(this);
        }

        bj_返回结果 bj_组件接口.get_报价结果(u_会员表1 u_报价的用户表, string sn_备注)
        {
            return this.get_算价2(u_报价的用户表, null, sn_备注);
        }

        /// <summary>
        /// Prices a digital print job and saves the summary plus the detail record. Custom sizes
        /// are range-checked first, with a message box, and an empty result is returned on failure.
        /// </summary>
        public bj_返回结果 get_算价2(u_会员表1 u_报价的用户表, z_发货方式表 get_发货方式, string sn_备注, bool is_订单编辑报价 = false, string sn_下单方式 = "")
        {
            // The result is returned without error_message in every validation branch that shows a
            // message box.
            bj_返回结果 bj_goback = new bj_返回结果();

            string error;
            // The list must be loaded before the category filter. Otherwise Where would run on
            // null.
            if (su_数码打印_克重_alllist == null) su_数码打印_克重_alllist = mivetro.客户端购物车系统.ccCustomer.get_default_cc().get_克重对应的价格();
            // Category ids start at 1 and follow the combo box order, so the item order has to
            // match the server's hx_大类id values.
            int id_大类id = comb_大类.SelectedIndex + 1;
            // Only the rows of the selected category are searched for the product name.
            var skzlist = su_数码打印_克重_alllist.Where(cu => cu.hx_大类id == id_大类id).ToList();

            // Takes the first weight row for the selected variety; it throws when there is none.
            string s_产品名称 = ((mivetro.ClassDataQuery.su_数码打印_克重)skzlist.Where(cu => cu.ps_分类 == mp_品种名称.Text).ToList()[0]).pt_name;

            // Range checks apply only to the custom size. Preset sizes skip them, and the custom
            // boxes are still passed as text further down.
            if (mp_尺寸名称.Text == "其他")
            {
                double d_高, d_宽;
                // Both values must parse as doubles. The first failure shows one message and stops
                // before any pricing.
                if (!double.TryParse(mp_自定义高.Text, out d_高) || !double.TryParse(mp_自定义宽.Text, out d_宽))
                {
                    MessageBox.Show("请输入正确的尺寸");
                    return bj_goback;
                }
                // The minimum is checked side by side: height against the 名片 height and width
                // against the 名片 width from 标准产品尺寸类.
                if (d_高 < 标准产品尺寸类.名片_高 || d_宽 < 标准产品尺寸类.名片_宽)
                {
                    MessageBox.Show("非三折页，尺寸最小不能小于9.8cm*5.2cm");
                    return bj_goback;
                }
                else if (d_高 > 标准产品尺寸类.卡片_高 || d_宽 > 标准产品尺寸类.卡片_宽)
                {
                    MessageBox.Show("非三折页，尺寸最大不能大于52cm*32cm");
                    return bj_goback;
                }
                else if (d_高 + d_宽 + Ct_传入信息类辅助转换控件类.n_三折页 < 标准产品尺寸类.三折页_宽_加高_最小值
                    || d_高 + d_宽 + Ct_传入信息类辅助转换控件类.n_三折页 > 标准产品尺寸类.三折页_宽_加高_最大值)
                {
                    {
                        // Reached only when both sides pass the single-side limits. The sum of
                        // height, width and the n_三折页 allowance must then lie within the 三折页
                        // range.
                        MessageBox.Show("该类产品尺寸最小周长为16.8，最大周长为82");
                        return bj_goback;
                    }

                }
            }

            

            // Filled from the pricing result below and returned on a successful save.
            bj_数码打印_报价记录1 bj_数码打印 = null;

            // The arguments are positional, so their order must match set_型号参数. Custom height and
            // width are converted only for "其他"; other sizes pass 0. The quantity loses commas, so
            // "1,000" becomes "1000". Unselected option boxes pass "". The fold, crease and
            // rounded-corner values are read through SelectedItem whenever their box is checked,
            // so each of those needs a selection.
            var ret_message = set_型号参数(
                               comb_大类.Text,
                               s_产品名称,//名称
                               mp_尺寸名称.SelectedIndex,
                               mp_尺寸名称.Text,
                                (mp_尺寸名称.Text == "其他") ? System.Convert.ToDouble(mp_自定义高.Text) : 0,//尺寸
                                (mp_尺寸名称.Text == "其他") ? System.Convert.ToDouble(mp_自定义宽.Text) : 0,
                                textBox_数量.Text.Trim().Replace(",",""),//数量
                                text_款数.Text.Trim(),//款数
                                comb_裁切类型.SelectedIndex,//裁切

                                cb_打编码.Checked,//打编码
                                comb_打编码类型.SelectedIndex == -1 ? "" : comb_打编码类型.SelectedItem.ToString(),//打编码


                                jg_覆膜.Checked, comboBox_jg_覆膜.SelectedIndex == -1 ? "" : comboBox_jg_覆膜.SelectedItem.ToString(), //覆膜
                                jg_折页.Checked, null,
                                jg_折页.Checked ? comboBox_jg_折页.SelectedItem.ToString() : "",
                                comb_压米线类型.SelectedIndex == -1 ? "" : comb_压米线类型.SelectedItem.ToString(), cb_压米线.Checked,
                                comb_打编码类型.SelectedIndex == -1 ? "" : comb_打编码类型.SelectedItem.ToString(),
                                cb_打编码.Checked,
                                comb_模切类型.SelectedIndex == -1 ? "" : comb_模切类型.SelectedItem.ToString(),
                                cb_模切.Checked,
                                cb_烫金.Checked ? uitxtb_烫金高.Text.Trim() : "",
                                cb_烫金.Checked ? uitxtb_烫金宽.Text.Trim() : "",
                                comb_烫金颜色.SelectedIndex == -1 ? "" : comb_烫金颜色.SelectedItem.ToString(),
                                cb_UV.Checked && !is_自定义尺寸 ? comb_印封面类型.SelectedItem.ToString() : "",
                                cb_UV.Checked ? uitxtb_UV高.Text.Trim() : "",
                                cb_UV.Checked ? uitxtb_UV宽.Text.Trim() : "",
                                check_其他.Checked, 
                                    combo_其他列表.SelectedIndex == -1 ? "" : combo_其他列表.SelectedItem.ToString(),
                                smdy_颜色.SelectedIndex != -1,
                                smdy_颜色.SelectedIndex != -1 ? smdy_颜色.SelectedItem.ToString() : "",
                                cb_打包要求.Checked,
                                comb_打包要求类型.Text.Trim(),
                            is_自定义尺寸, jg_rb_不切成品.Checked,
                                mp_自定义高.Text, mp_自定义宽.Text,
                                mp_压痕.Checked ? comboBox_压痕.SelectedItem.ToString() : "",
                                text_加工备注.Text,
                                cb_切圆角.Checked ? comb_切圆角类型.SelectedItem.ToString() : "",
                                jg_折页.Checked ? 嘉联参数.KCK_名称(comboBox_jg_折页.SelectedItem.ToString()) : ""

                                );

            // A failed pricing call puts its error text in error_message and returns before
            // anything is saved.
            if (!ret_message.Try成功(out error))
            {
                bj_goback.error_message = error;
                return bj_goback;
            }
            else
            {
                // The data list is expected to hold the summary at index 0 and the digital-print
                // detail at index 1.
                bj_记录表 cs = (bj_记录表)((Array)ret_message.data_list).GetValue(0);
                bj_数码打印 = (bj_数码打印_报价记录1)((Array)ret_message.data_list).GetValue(1);

                // The summary record carries its own pricing result, which is checked separately
                // from the call's result.
                if (cs.m_报价结果.Try成功(out error))
                {

                    // When a user is logged in, that user becomes the ordering customer. Otherwise
                    // the quoting user is used for both roles.
                    u_会员表1 u_this客户 = mivetro.客户端购物车系统.ccCustomer.get_default_cc().get_登录的用户();//以前报价，出错提示：索引超出了数组界限。


                    // A quote made while editing an order is marked as already ordered.
                    if (is_订单编辑报价)
                    {
                        cs.m_sn_下单状态 = "已下单";
                    }
                    cs.m_sn_备注 = sn_备注;
                    // The quoter's yid is resolved through Ct_UP, while cid and zid are copied
                    // directly from the quoting user.
                    cs.m_up_报价员_yid = new mivetro.user表.Ct_UP().GetByUp((u_报价的用户表.up_yid));
                    cs.m_up_报价员_cid = u_报价的用户表.up_cid;
                    cs.m_up_报价员_zid = u_报价的用户表.up_zid;
                    if (u_this客户 != null)
                    {
                        cs.m_up_yid_下单客户 = u_this客户.up_yid;
                        cs.m_up_cid_下单客户 = u_this客户.up_cid;
                        cs.m_up_zid_下单客户 = u_this客户.up_zid;
                    }
                    else
                    {
                        cs.m_up_yid_下单客户 = u_报价的用户表.up_yid;
                        cs.m_up_cid_下单客户 = u_报价的用户表.up_cid;
                        cs.m_up_zid_下单客户 = u_报价的用户表.up_zid;
                    }
                    cs.m_sn_下单方式 = sn_下单方式;

                    // Shipping is applied only when a method is passed; the two-argument interface
                    // overload always passes null.
                    if (get_发货方式 != null)
                    {
                        为什么不需要计算邮费类 iszf = new 为什么不需要计算邮费类();
                        cs.set_发货方式(get_发货方式, out iszf);
                    }


                    // Reads the ordering customer's last market choice. This must follow the
                    // customer id assignment above.
                    cs.m_id_市场需求表_yid = new ccCustomer().get_cc用户(cs.m_up_cid_下单客户).最后用户选择市场需求_yid;

                    // Summary first, detail second, the same order in which pricing returned them.
                    object[] ojb_li_所有记录 = { cs, bj_数码打印 };
                    try
                    {
                        if (bj_报价记录总表_server == null) bj_报价记录总表_server = new mivetro.bj_报价记录总表.bj_报价记录总表();
                        if (bj_数码打印_报价记录_server == null) bj_数码打印_报价记录_server = new mivetro.bj_数码打印_报价记录.bj_数码打印_报价记录();
                        // The detail is saved using the summary save's result; both must succeed
                        // for the quote to be returned.
                        if (bj_数码打印_报价记录_server.su_修改or新增(bj_报价记录总表_server.su_修改or新增(ojb_li_所有记录)))
                        {
                            // The returned quote pairs the detail record with the summary's
                            // m_bj_yid.
                            return bj_goback.get_报价对象(bj_数码打印, cs.m_bj_yid);
                        }
                        else
                        {
                            bj_goback.error_message = "上传失败，请联系开发人员";
                            return bj_goback;
                        }
                    }
                    catch (Exception ex)
                    {
                        // An exception gets the same message as a failed save, and the details go
                        // only to the log file.
                        bj_goback.error_message = "上传失败，请联系开发人员";
                        Ct_log文件.WritrLine(ex.ToString());

                        return bj_goback;
                    }
                }
                else
                {
                    // The summary was priced but reported failure, so that error is passed on
                    // unchanged.
                    bj_goback.error_message = error;

                    return bj_goback;
                }
            }
        }

        bj_返回结果 bj_组件接口.get_报价结果(u_会员表1 u_报价的用户表, z_发货方式表 get_发货方式, string sn_备注, bool is_订单编辑报价, string sn_下单方式)
        {
            return get_算价2(u_报价的用户表, get_发货方式, sn_备注, is_订单编辑报价, sn_下单方式);
        }

        private void flowLayoutPanel3_Paint(object sender, PaintEventArgs e)
        {

        }

        private void bj_数码打印_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The custom size boxes are visible only while "其他" is the selected size.
        /// </summary>
        private void mp_尺寸名称_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (mp_尺寸名称.Text == "其他")
            {
                panel_mp_size_自定义.Visible = true;
            }
            else
            {
                panel_mp_size_自定义.Visible = false;

            }
        }


        /// <summary>
        /// Refills the varieties for the newly chosen category and selects the first one; this
        /// throws if the category has none.
        /// </summary>
        private void combo_名片大类_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Category ids are combo indexes plus one, for example index 0 is id 1.
            int id_大类id = comb_大类.SelectedIndex + 1;
            if (su_数码打印_克重_alllist == null) su_数码打印_克重_alllist = mivetro.客户端购物车系统.ccCustomer.get_default_cc().get_克重对应的价格();

            var skzlist = su_数码打印_克重_alllist.Where(cu => cu.hx_大类id == id_大类id).ToList();

            // Selecting the old first variety before clearing fires mp_品种名称_SelectedIndexChanged
            // when the selection changes. That handler rebuilds sizes for the new category using
            // the old variety text.
            if (mp_品种名称.Items.Count > 0)
            {
                mp_品种名称.SelectedItem = mp_品种名称.Items[0];
            }
            mp_品种名称.Items.Clear();
            mp_品种名称.Items.AddRange(skzlist.Select(su => su.ps_分类).Distinct().ToArray());
            // Fires the variety handler again, so the size list ends up matching the new first
            // variety.
            mp_品种名称.SelectedIndex = 0;
        }


        /// <summary>
        /// Rebuilds the sizes for the selected category and variety. Only 名片, 小卡名片 and 明信片 get a
        /// size preselected; other categories keep no selection.
        /// </summary>
        private void mp_品种名称_SelectedIndexChanged(object sender, EventArgs e)
        {

            int id_大类id = comb_大类.SelectedIndex + 1;
            if (su_数码打印_克重_alllist == null) su_数码打印_克重_alllist = mivetro.客户端购物车系统.ccCustomer.get_default_cc().get_克重对应的价格();

            var skzlist = su_数码打印_克重_alllist.Where(cu => cu.hx_大类id == id_大类id).ToList();

            string ps_分类 = mp_品种名称.Text;
            mp_尺寸名称.Items.Clear();

            // Distinct removes repeated size names, since several weight rows can share a size.
            mp_尺寸名称.Items.AddRange(skzlist.Where(su => su.ps_分类 == ps_分类).Select(su => su.ps_规格).Distinct().ToArray());


            // Each category preselects its standard size when present, otherwise the first size.
            // The 名片 category prefers the 徽派 height.
            if (comb_大类.Text == "名片")
            {
                // Keys are built as height + "*" + width from the numeric constants. They match
                // only when the list uses the same number formatting.
                if (mp_尺寸名称.Items.Contains(标准产品尺寸类.徽派名片_高 + "*" + 标准产品尺寸类.名片_宽))
                {
                    mp_尺寸名称.SelectedIndex = mp_尺寸名称.Items.IndexOf(标准产品尺寸类.徽派名片_高 + "*" + 标准产品尺寸类.名片_宽);
                }
                else if (mp_尺寸名称.Items.Contains(标准产品尺寸类.名片_高 + "*" + 标准产品尺寸类.名片_宽))
                {
                    mp_尺寸名称.SelectedIndex = mp_尺寸名称.Items.IndexOf(标准产品尺寸类.名片_高 + "*" + 标准产品尺寸类.名片_宽);
                }
                else
                {
                    // An empty size list makes this assignment throw.
                    mp_尺寸名称.SelectedIndex = 0;
                }
            }
            else if (comb_大类.Text == "小卡名片")
            {
                // 小卡名片 has one preferred size; without it, the first size is taken.
                if (mp_尺寸名称.Items.Contains(标准产品尺寸类.小卡名片_高 + "*" + 标准产品尺寸类.小卡名片_宽))
                {
                    mp_尺寸名称.SelectedIndex = mp_尺寸名称.Items.IndexOf(标准产品尺寸类.小卡名片_高 + "*" + 标准产品尺寸类.小卡名片_宽);
                }
                else
                {
                    mp_尺寸名称.SelectedIndex = 0;
                }
            }
            else if (comb_大类.Text == "明信片")
            {
                if (mp_尺寸名称.Items.Contains(标准产品尺寸类.明信片_高 + "*" + 标准产品尺寸类.明信片_宽))
                {
                    mp_尺寸名称.SelectedIndex = mp_尺寸名称.Items.IndexOf(标准产品尺寸类.明信片_高 + "*" + 标准产品尺寸类.明信片_宽);
                }
                else
                {
                    mp_尺寸名称.SelectedIndex = 0;
                }
            }
        }


        private void jg_覆膜_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void jg_折页_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void mp_压痕_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void check_其他_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void cb_压米线_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void cb_打编码_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void cb_模切_CheckedChanged(object sender, EventArgs e)
        {
            // Die cutting switches off image mode through shared static state, which affects other
            // users of 嘉联参数.
            mivetro.ui.bjclient.嘉联参数.g_is_图片模式 = !cb_模切.Checked;
        }

        private void cb_UV_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void cb_烫金_CheckedChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The cut-product panel follows this radio button, which restoring a quote sets
        /// explicitly.
        /// </summary>
        private void jg_rb_切成品_CheckedChanged(object sender, EventArgs e)
        {
            if (jg_rb_切成品.Checked)
            {
                p_切成品.Visible = true;
            }
            else
            {
                p_切成品.Visible = false;
            }
        }

        private void cb_切圆角_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void cb_打包要求_CheckedChanged(object sender, EventArgs e)
        {
        }
    }
}
