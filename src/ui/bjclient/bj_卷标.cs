/*
 * Roll-label quoting control behind bj_组件接口. The constructor reads the enabled rows of each option
 * table from MySQL, ordered by hx_序号, and Load binds them to the combo boxes. set_显示的报价号的内容 fills
 * the controls from a saved record and remembers its quote id. get_报价结果 checks the inputs, builds
 * a bj_卷标_报价记录 and sends it to the server to be priced and saved. get_加工勾选 links the finishing
 * checkboxes to the comma-separated finishing string, and is used both when reading and when
 * writing it.
 */
using mivetro.ClassDataQuery;
using mivetro.ui.basic;
using mivetro.ui.bjclient.文件名选择类;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.Services.Protocols;
using System.Windows.Forms;
namespace mivetro.ui.bjclient
{
    public partial class bj_卷标 : UserControl, bj_组件接口
    {
        /// <summary>
        /// Lookup tables that fill the size, quantity, finishing, foil colour, core diameter and
        /// label direction choices. They are public so other code can read or replace them.
        /// </summary>
        public List<jb_卷标尺寸表> jb_卷标尺寸表_list;
        public List<jb_卷标数量表> jb_卷标数量表_list;
        public List<jb_卷标加工表> jb_卷标加工表_list;
        public List<jb_卷标烫金颜色表> jb_卷标烫金颜色表_list;
        public List<jb_卷标纸芯内径表> jb_卷标纸芯内径表_list;
        public List<jb_卷标出标方向表> jb_卷标出标方向表_list;

        /// <summary>
        /// Service proxies for the shared quote record table and the roll-label quote record table.
        /// Each control instance creates its own proxies.
        /// </summary>
        mivetro.bj_报价记录总表.bj_报价记录总表 bj_报价记录总表_server = new mivetro.bj_报价记录总表.bj_报价记录总表();
        mivetro.bj_卷标_报价记录.bj_卷标_报价记录 bj_卷标_报价记录_server = new mivetro.bj_卷标_报价记录.bj_卷标_报价记录();

        /// <summary>
        /// Flag for whether die-cut type is enabled. It is kept separate from the checkbox state.
        /// </summary>
        private bool is_启用模切类型;

        /// <summary>
        /// 材料（品种）表；上次打开的报价号
        /// </summary>
        List<jb_卷标品种表> jb_卷标品种表_list;
        int bj_id_上次报价;

        /// <summary>
        /// 各加工勾选框与加工表里的加工名称
        /// </summary>
        Dictionary<CheckBox, string> get_加工勾选()
        {
            // Values are the names stored in bjjb_加工 and do not always match the checkbox names:
            // cb_刀版个数 maps to "刀版" and cb_涂银类型 to "涂银". Example: the string "覆膜,烫金" checks cb_覆膜
            // and cb_烫金 and clears every other box. Each call builds a new dictionary.
            return new Dictionary<CheckBox, string> { { cb_防晒油墨, "防晒油墨" }, { cb_覆膜, "覆膜" }, { cb_烫金, "烫金" }, { cb_白墨, "白墨" },
                { cb_空白不印刷, "空白不印刷" }, { cb_卷装, "卷装" }, { cb_过油, "过油" }, { cb_可变二维码, "可变二维码" }, { cb_逆向UV, "逆向UV" },
                { cb_双面印, "双面印" }, { cb_断单个, "断单个" }, { cb_排废, "排废" }, { cb_切平张, "切平张" }, { cb_模切, "模切" },
                { cb_刀版个数, "刀版" }, { cb_涂银类型, "涂银" }, { cb_横丝, "横丝" }, { cb_竖丝, "竖丝" }, { cb_参样工艺, "参样工艺" },
                { cb_击凸, "击凸" }, { cb_局部UV, "局部UV" } };
        }

        public bj_卷标()
        {
            InitializeComponent();
            // The lists are filled here, before Load binds them, so they are ready as soon as the
            // control is built.
            jb_卷标尺寸表_list = tool.mysql_class.select<jb_卷标尺寸表>("select * from jb_卷标尺寸表 where hx_是否启用=1 order by hx_序号");
            jb_卷标数量表_list = tool.mysql_class.select<jb_卷标数量表>("select * from jb_卷标数量表 where hx_是否启用=1 order by hx_序号");
            jb_卷标加工表_list = tool.mysql_class.select<jb_卷标加工表>("select * from jb_卷标加工表 where hx_是否启用=1 order by hx_序号");
            jb_卷标烫金颜色表_list = tool.mysql_class.select<jb_卷标烫金颜色表>("select * from jb_卷标烫金颜色表 where hx_是否启用=1 order by hx_序号");
            jb_卷标纸芯内径表_list = tool.mysql_class.select<jb_卷标纸芯内径表>("select * from jb_卷标纸芯内径表 where hx_是否启用=1 order by hx_序号");
            jb_卷标出标方向表_list = tool.mysql_class.select<jb_卷标出标方向表>("select * from jb_卷标出标方向表 where hx_是否启用=1 order by hx_序号");
            jb_卷标品种表_list = tool.mysql_class.select<jb_卷标品种表>("select * from jb_卷标品种表 where hx_是否启用=1 order by hx_序号");
            // 模切类型表里有启用的类型时才让选模切类型
            List<jb_卷标模切类型表> li_模切类型 = tool.mysql_class.select<jb_卷标模切类型表>("select * from jb_卷标模切类型表 where hx_是否启用=1 order by hx_序号");
            // Die-cut type is treated as switched on only when its table has at least one enabled
            // row.
            is_启用模切类型 = li_模切类型.Count > 0;
            comb_模切类型.Items.Clear();
            li_模切类型.ForEach(o => comb_模切类型.Items.Add(o.hx_模切类型));
            // When no type is enabled the combo box is hidden, and get_报价结果 then saves an empty
            // die-cut type.
            comb_模切类型.Visible = is_启用模切类型;
        }

        void bj_卷标_Load(object sender, EventArgs e)
        {
            comb_尺寸名称.DataSource = jb_卷标尺寸表_list;
            comb_尺寸名称.DisplayMember = "hx_尺寸名称";
            // Binding a DataSource selects the first item, so each selection is cleared to start
            // with nothing chosen.
            comb_尺寸名称.SelectedItem = null;
            comb_数量.DataSource = jb_卷标数量表_list;
            comb_数量.DisplayMember = "hx_数量";
            comb_数量.SelectedItem = null;
            comb_烫金颜色.DataSource = jb_卷标烫金颜色表_list;
            comb_烫金颜色.DisplayMember = "hx_烫金颜色名称";
            comb_烫金颜色.SelectedItem = null;
            comb_纸芯内径.DataSource = jb_卷标纸芯内径表_list;
            comb_纸芯内径.DisplayMember = "hx_纸芯内径名称";
            comb_纸芯内径.SelectedItem = null;
            comb_出标方向.DataSource = jb_卷标出标方向表_list;
            comb_出标方向.DisplayMember = "hx_出标方向名称";
            comb_出标方向.SelectedItem = null;
            // 分类：启用的分类表，且有启用的品种
            foreach (var o in tool.mysql_class.select<jb_卷标分类表>("select * from jb_卷标分类表 where hx_是否启用=1 order by hx_序号"))
                if (jb_卷标品种表_list.Exists(x => x.hx_分类名称 == o.hx_分类名称))
                    comboBox_分类名称.Items.Add(o.hx_分类名称);
            // A category is listed only if at least one enabled variety names it, so choosing any
            // listed category gives a non-empty material list.
            comboBox_分类名称.SelectedItem = null;
            // Default rolls of 500 sheets; loading a saved quote overwrites this.
            txt_每卷张数.Text = "500";
        }




        /// <summary>
        /// 在pdf报价时，只有卷标才会调用的接口，其它品种不能使用此接口
        /// </summary>
        /// <param name="cdr_参数"></param>
        void bj_组件接口.set_按文件名生成选项(b_按文件名自动选择类 cdr_参数)
        {
            // 按 pdf 页面尺寸选自定义尺寸，页数作款数
            if (cdr_参数.Is_自动识别尺寸 && cdr_参数.Cdr_页面宽 > 0 && cdr_参数.Cdr_页面高 > 0)
            {
                // Find returns the first size whose name contains "自定义". If there is none, the
                // selection is left alone, but the width and height boxes are still filled.
                jb_卷标尺寸表 o = jb_卷标尺寸表_list.Find(x => x.hx_尺寸名称.Contains("自定义"));
                if (o != null) comb_尺寸名称.SelectedItem = o;
                // "0.##" keeps at most two decimals, so a width of 90.456 is shown as 90.46 and a
                // width of 60 as 60.
                txt_自定义宽.Text = cdr_参数.Cdr_页面宽.ToString("0.##");
                txt_自定义高.Text = cdr_参数.Cdr_页面高.ToString("0.##");
            }
            // The page count is used as the number of designs only when it is positive.
            if (cdr_参数.Cdr_页数 > 0)
                txt_款数.Text = cdr_参数.Cdr_页数.ToString();
        }

        /// <summary>
        /// Loads the quote with the given id into the form for display.
        /// </summary>
        void bj_组件接口.set_显示的报价号的内容(int bj_id)
        {
            // The id is kept before the record is read, so it is remembered even when no
            // roll-label record exists for it. get_报价结果 reuses it.
            bj_id_上次报价 = bj_id;
            try
            {
                mivetro.dalrenor.bj_卷标_报价记录 rec = bj_卷标_报价记录_server.get_by_报价id(bj_id);
                if (rec == null)
                {
                    MessageBox.Show("报价单中无" + this.Name + "的内容", tool.全局参数类.mb_标题);
                    return;
                }
                // The category is set before the material because a category change rebinds the
                // material list and clears its selection.
                comboBox_分类名称.Text = rec.bjjb_分类名称;
                comb_材料名称.Text = rec.bjjb_材料名称;
                comb_尺寸名称.Text = rec.bjjb_尺寸名称;
                txt_自定义宽.Text = rec.bjjb_自定义宽.ToString("0.##");
                txt_自定义高.Text = rec.bjjb_自定义高.ToString("0.##");
                txt_款数.Text = rec.bjjb_款数.ToString();
                comb_数量.Text = rec.bjjb_数量名称;
                txt_每卷张数.Text = rec.bjjb_每卷张数.ToString();
                // A null string becomes "", which splits to a single empty entry and leaves every
                // finishing box unchecked.
                string[] li_加工 = (rec.bjjb_加工 ?? "").Split(',');
                // Array.IndexOf needs an exact match, so "UV" in the string does not check the
                // 局部UV box.
                foreach (var kv in get_加工勾选()) kv.Key.Checked = Array.IndexOf(li_加工, kv.Value) >= 0;
                comb_覆膜类型.Text = rec.bjjb_覆膜类型;
                comb_过油类型.Text = rec.bjjb_过油类型;
                comb_烫金颜色.Text = rec.bjjb_烫金颜色;
                txt_烫金_宽.Text = rec.bjjb_烫金宽.ToString("0.##");
                txt_烫金_高.Text = rec.bjjb_烫金高.ToString("0.##");
                txt_击凸_宽.Text = rec.bjjb_击凸宽.ToString("0.##");
                txt_击凸_高.Text = rec.bjjb_击凸高.ToString("0.##");
                txt_局部UV_宽.Text = rec.bjjb_局部UV宽.ToString("0.##");
                txt_局部UV_高.Text = rec.bjjb_局部UV高.ToString("0.##");
                comb_卷筒高度.Text = rec.bjjb_卷筒高度;
                comb_出标方向.Text = rec.bjjb_出标方向;
                comb_纸芯内径.Text = rec.bjjb_纸芯内径;
                comb_印色类型.Text = rec.bjjb_印色类型;
                comb_模切类型.Text = rec.bjjb_模切类型;
                uitxtb_刀版个数.Text = rec.bjjb_刀版个数;
                comb_涂银类型.Text = rec.bjjb_涂银类型;
                comb_双面印.Text = rec.bjjb_双面印类型;
                comb_逆向UV类型.Text = rec.bjjb_逆向UV类型;
                comb_参样工艺类型.Text = rec.bjjb_参样工艺类型;
                uitxtb_订单号.Text = rec.bjjb_订单号;
            }
            catch (Exception e)
            {
                // Fields already filled before the exception keep their new values.
                MessageBox.Show("报价号有异常" + e.ToString());
            }
        }

        //获取报价结果
        bj_返回结果 bj_组件接口.get_报价结果(mivetro.u_会员表.u_会员表1 u_报价的用户表, string sn_备注)
        {
            // The short form passes no shipping method, marks this as not an order edit and uses
            // the mode "正常下单".
            return ((bj_组件接口)this).get_报价结果(u_报价的用户表, null, sn_备注, false, "正常下单");
        }


        //获取报价结果
        bj_返回结果 bj_组件接口.get_报价结果(mivetro.u_会员表.u_会员表1 u_报价的用户表, mivetro.dalrenor.z_发货方式表 get_发货方式, string sn_备注, bool is_订单编辑报价, string sn_下单方式)
        {
            bj_返回结果 bj_返回结果 = new bj_返回结果();
            // Required choices are checked in order, and the first empty one returns at once with
            // its control marked.
            if (comboBox_分类名称.Text == "" || comb_材料名称.Text == "")
            {
                bj_返回结果.不合格(comb_材料名称, "请选择卷标的材料");
                return bj_返回结果;
            }
            if (comb_尺寸名称.Text == "")
            {
                bj_返回结果.不合格(comb_尺寸名称, "请选择卷标的尺寸");
                return bj_返回结果;
            }
            if (comb_数量.Text == "")
            {
                bj_返回结果.不合格(comb_数量, "请选择卷标的数量");
                return bj_返回结果;
            }
            mivetro.dalrenor.bj_卷标_报价记录 model = new mivetro.dalrenor.bj_卷标_报价记录();
            model.bjjb_款数 = bj_返回结果.parse_int(txt_款数, "请输入正确的款数");
            // The positive check runs only when parsing succeeded, so a bad count gives one
            // message, not two.
            if (bj_返回结果.is_err == false && model.bjjb_款数 <= 0)
                bj_返回结果.不合格(txt_款数, "请输入正确的款数");
            if (bj_返回结果.is_err)
                return bj_返回结果;
            model.bjjb_分类名称 = comboBox_分类名称.Text;
            model.bjjb_材料名称 = comb_材料名称.Text;
            model.bjjb_尺寸名称 = comb_尺寸名称.Text.Trim();
            // Custom width and height are parsed only while the custom panel is shown; otherwise
            // they stay unset.
            if (panel_自定义尺寸.Visible)
            {
                model.bjjb_自定义宽 = bj_返回结果.parse_decimal(txt_自定义宽, "自定义宽格式错误");
                model.bjjb_自定义高 = bj_返回结果.parse_decimal(txt_自定义高, "自定义高格式错误");
            }
            model.bjjb_数量名称 = comb_数量.Text;
            // A parse error here is not checked at once; it is gathered with the size errors below
            // and tested together after them.
            model.bjjb_每卷张数 = bj_返回结果.parse_int(txt_每卷张数, "每卷张数格式错误");
            List<string> li_加工 = new List<string>();
            foreach (var kv in get_加工勾选()) if (kv.Key.Checked) li_加工.Add(kv.Value);
            model.bjjb_加工 = string.Join(",", li_加工);
            model.bjjb_覆膜类型 = comb_覆膜类型.Text;
            model.bjjb_过油类型 = comb_过油类型.Text;
            model.bjjb_烫金颜色 = comb_烫金颜色.Text;
            // Foil, emboss and spot-UV sizes are read only for finishing that is checked, so
            // hidden or stale boxes are ignored.
            if (cb_烫金.Checked)
            {
                model.bjjb_烫金宽 = bj_返回结果.parse_decimal(txt_烫金_宽, "烫金宽格式错误");
                model.bjjb_烫金高 = bj_返回结果.parse_decimal(txt_烫金_高, "烫金高格式错误");
            }
            if (cb_击凸.Checked)
            {
                model.bjjb_击凸宽 = bj_返回结果.parse_decimal(txt_击凸_宽, "击凸宽格式错误");
                model.bjjb_击凸高 = bj_返回结果.parse_decimal(txt_击凸_高, "击凸高格式错误");
            }
            if (cb_局部UV.Checked)
            {
                model.bjjb_局部UV宽 = bj_返回结果.parse_decimal(txt_局部UV_宽, "局部UV宽格式错误");
                model.bjjb_局部UV高 = bj_返回结果.parse_decimal(txt_局部UV_高, "局部UV高格式错误");
            }
            // Any parse error from the blocks above stops the quote before the server is called.
            if (bj_返回结果.is_err)
                return bj_返回结果;
            model.bjjb_卷筒高度 = comb_卷筒高度.Text;
            model.bjjb_出标方向 = comb_出标方向.Text;
            model.bjjb_纸芯内径 = comb_纸芯内径.Text;
            model.bjjb_印色类型 = comb_印色类型.Text;
            // Saves an empty string when die-cut type is off, even if the hidden combo box still
            // holds text.
            model.bjjb_模切类型 = is_启用模切类型 ? comb_模切类型.Text : "";
            model.bjjb_刀版个数 = uitxtb_刀版个数.Text;
            model.bjjb_涂银类型 = comb_涂银类型.Text;
            model.bjjb_双面印类型 = comb_双面印.Text;
            model.bjjb_逆向UV类型 = comb_逆向UV类型.Text;
            model.bjjb_参样工艺类型 = comb_参样工艺类型.Text;
            model.bjjb_订单号 = uitxtb_订单号.Text;
            model.bjjb_备注 = sn_备注;
            // 报价中心id 即报价号；订单编辑报价时不接上次打开的报价
            model.bj_报价记录总表_id = u_报价的用户表.报价中心id;
            if (is_订单编辑报价 == false && bj_id_上次报价 > 0 && u_报价的用户表.报价中心id == 0)
                model.bj_报价记录总表_id = bj_id_上次报价;
            // 由服务器按选项表计价并保存
            mivetro.dalrenor.tt_报价结果 tt = new mivetro.dalrenor.bj().bj_卷标(model, u_报价的用户表.id, mivetro.statics.global_static_账户.pass, get_发货方式, true, sn_下单方式);
            // A non-empty error reason from the server sets the error and returns without a price
            // or quote number.
            if (!string.IsNullOrEmpty(tt.hx_错误原因))
            {
                bj_返回结果.SetError(tt.hx_错误原因);
                return bj_返回结果;
            }
            // Null quote number or amount from the server become 0, and the amount is narrowed to
            // float.
            bj_返回结果.报价号 = tt.hx_报价号 ?? 0;
            bj_返回结果.f_最后价格 = (float)(tt.hx_报价金额 ?? 0);
            bj_返回结果.报价对象 = model;
            return bj_返回结果;
        }

        /// <summary>
        /// Changing the size name can affect which custom width and height inputs apply.
        /// </summary>
        private void comb_尺寸名称_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The custom-size panel is shown for any size whose name contains "自定义".
            panel_自定义尺寸.Visible = comb_尺寸名称.Text.Contains("自定义");
        }

        private void cb_覆膜_CheckedChanged(object sender, EventArgs e)
        {
            p_覆膜.Visible = cb_覆膜.Checked;
        }

        private void cb_烫金_CheckedChanged(object sender, EventArgs e)
        {
            p_烫金尺寸.Visible = cb_烫金.Checked;
        }
        /// <summary>
        /// Predicate used to find the variety whose hx_品种名称 matches the material chosen in
        /// comb_材料名称. The match is exact and case-sensitive. SelectedItem must not be null here, or
        /// ToString throws NullReferenceException.
        /// </summary>
        bool aid(jb_卷标品种表 o)
        {
            return o.hx_品种名称 == comb_材料名称.SelectedItem.ToString();
        }

        private void cb_过油_CheckedChanged(object sender, EventArgs e)
        {
            p_过油.Visible = cb_过油.Checked;
        }

        /// <summary>
        /// Changing the material can change which options are valid. aid resolves the chosen
        /// variety by its display name.
        /// </summary>
        private void comb_材料名称_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comb_材料名称.SelectedItem == null)
                return;
            // 品种决定能否加白墨、双面印、选丝向
            jb_卷标品种表 o = jb_卷标品种表_list.Find(aid);
            if (o == null)
                return;
            p_白墨.Visible = o.hx_支持白墨;
            // Clearing the box when the variety lacks white ink keeps a hidden choice out of the
            // saved finishing list. Double-sided printing is cleared the same way.
            if (o.hx_支持白墨 == false) cb_白墨.Checked = false;
            p_双面印.Visible = o.hx_支持双面印;
            if (o.hx_支持双面印 == false) cb_双面印.Checked = false;
            // Only the panel is hidden here; the grain checkboxes keep their state.
            p_丝向.Visible = o.hx_是否选丝向;
        }

        /// <summary>
        /// Looks up a named parameter value by its name string.
        /// </summary>
        private string get_参数值(string s_参数名)
        {
            // Each call reads the whole parameter table and filters in memory, and returns "" when
            // the name is not found.
            jb_卷标参数表 o = tool.mysql_class.select<jb_卷标参数表>("select * from jb_卷标参数表").Find(x => x.hx_参数名 == s_参数名);
            return o == null ? "" : o.hx_参数值;
        }

        private void cb_卷装_CheckedChanged(object sender, EventArgs e)
        {
            p_卷装.Visible = cb_卷装.Checked;
        }

        private void cb_可变二维码_CheckedChanged(object sender, EventArgs e)
        {
            // 卷标的可变二维码没有尺寸面板，勾选只记入报价的加工
        }

        private void cb_逆向UV_CheckedChanged(object sender, EventArgs e)
        {
            p_逆向UV.Visible = cb_逆向UV.Checked;
        }

        private void cb_切平张_CheckedChanged(object sender, EventArgs e)
        {
            // Cutting into flat sheets hides the roll-height choice.
            p_卷筒高度.Visible = !cb_切平张.Checked;
        }

        private void comboBox_分类名称_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The material list is rebuilt from the in-memory varieties whose category matches,
            // with nothing selected.
            comb_材料名称.DataSource = jb_卷标品种表_list.Where(o => o.hx_分类名称 == comboBox_分类名称.Text).ToList();
            comb_材料名称.DisplayMember = "hx_品种名称";
            comb_材料名称.SelectedItem = null;
        }

        private void cb_双面印_CheckedChanged(object sender, EventArgs e)
        {
            // Only enables the combo box. Its text is still saved even when the box is unchecked.
            // The silver-coating and sample-process handlers below work the same way.
            comb_双面印.Enabled = cb_双面印.Checked;
        }


        private void cb_涂银类型_CheckedChanged(object sender, EventArgs e)
        {
            comb_涂银类型.Enabled = cb_涂银类型.Checked;
        }

        private void cb_参样工艺_CheckedChanged(object sender, EventArgs e)
        {
            comb_参样工艺类型.Enabled = cb_参样工艺.Checked;
        }

        private void comb_参样工艺类型_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The order number box is shown only for the sample-process type "制版".
            uitxtb_订单号.Visible = comb_参样工艺类型.Text == "制版";
        }

        private void cb_横丝_CheckedChanged(object sender, EventArgs e)
        {
            // Horizontal and vertical grain exclude each other. Unchecking the other box runs its
            // handler, which does nothing when that box is unchecked, so the two handlers never
            // loop.
            if (cb_横丝.Checked)
                cb_竖丝.Checked = false;
        }

        private void cb_竖丝_CheckedChanged(object sender, EventArgs e)
        {
            if (cb_竖丝.Checked)
                cb_横丝.Checked = false;
        }

        private void cb_击凸_CheckedChanged(object sender, EventArgs e)
        {
            // Emboss size inputs are shown only while emboss is checked, matching when get_报价结果
            // parses them.
            p_击凸尺寸.Visible = cb_击凸.Checked;
        }
    }
}
