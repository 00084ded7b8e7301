/*
 * Provides a WinForms control for pricing a 数码小卡 order: the user picks options in combo boxes and
 * check boxes, and the control turns them into a bj_返回结果 for callers that go through bj_组件接口. On
 * load it wires every check box in groupBox11 to the shared file-name configuration and fills the
 * lists. load_名片资料 caches the lookup rows from bj_数码小卡记录表_server, and the size combo filters these
 * cached rows. get_数码小卡算价2 checks size and quantity, builds a submission record, converts and
 * prices it, and copies the priced fields into attr_显示的报价号内容 and into a returned 统标 object.
 * set_显示的报价号的内容2 follows the same pricing path without input checks or error capture.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using mivetro.ClassDataQuery;

namespace mivetro.ui.bjclient
{
    public partial class bj_数码小卡 : System.Windows.Forms.UserControl, bj_组件接口
    {
        public bj_数码小卡()
        {
            InitializeComponent();
        }
        mivetro.bj_报价记录总表.bj_报价记录总表 bj_报价记录总表_server = new mivetro.bj_报价记录总表.bj_报价记录总表();//线上报价接口
        /// <summary>
        /// Every lookup and parameter read in this control goes through this one instance, and the
        /// 参数表 rows are fetched again on each pricing call and each get_参数 call rather than cached.
        /// </summary>
        public mivetro.bj_数码小卡记录表.bj_数码小卡记录表 bj_数码小卡记录表_server = new mivetro.bj_数码小卡记录表.bj_数码小卡记录表();//线上数码小卡数据读取接口
        /// <summary>
        /// These cache arrays stay null until load_名片资料 assigns them, and the size handler runs a
        /// LINQ Where over the 品种表 array, which throws ArgumentNullException if the size changes
        /// before that load.
        /// </summary>
        suxk_数码小卡_分类表[] suxk_数码小卡_分类表_li;//装数据库分类表
        suxk_数码小卡_尺寸表[] suxk_数码小卡_尺寸表_li;
        suxk_数码小卡_品种表[] suxk_数码小卡_品种表_li;
        suxk_数码小卡_前台显示数量[] suxk_数码小卡_前台显示数量_li;
        suxk_数码小卡_加工表[] suxk_数码小卡_加工表_li;
        /// <summary>
        /// Set afresh on every key press by key_press_nofuhao, so it only reflects the most recent
        /// character.
        /// </summary>
        private bool nonNumberEntered = false;
        /// <summary>
        /// 回车键=tab
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void key_down(object sender, KeyEventArgs e)
        {

            // Enter selects the box's text and moves focus forward as Tab would; the cast means
            // this handler may only be attached to TextBox controls.
            if (e.KeyCode == Keys.Enter)
            {
                ((TextBox)sender).SelectAll();
                this.ProcessTabKey(true);
            }

        }
        /// <summary>
        /// 输入非数字符号
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void key_press_nofuhao(object sender, KeyPressEventArgs e)
        {
            nonNumberEntered = false;
            // Codes 48 to 57 are the ASCII digits and 8 is Backspace, so '7' passes while '.', '-'
            // or a space is swallowed, which rules out decimals and negative numbers.
            if ((e.KeyChar < 48 || e.KeyChar > 57) && e.KeyChar != 8)
            {
                nonNumberEntered = true;
            }

            if (nonNumberEntered == true)
            {
                e.Handled = true;
            }
        }

        private void bj_数码小卡_Load(object sender, EventArgs e)
        {

            // The configuration object must exist before any check box handler below runs, because
            // each handler writes into it.
            attr_文件名生成配置文件 = new 文件名选择类.w_文件名自动选择类();//文件名生成配置初始化

            foreach (Control item in var_类.get_control_控件(groupBox11.Controls))
            {
                CheckBox cb_工艺选项 = item as CheckBox;
                if (cb_工艺选项 != null)
                {
                    // Each lambda captures its own loop box, but all of them share one
                    // configuration, so the last box checked wins, and unchecking any box clears
                    // 变量1 and the matched types even if another box is still checked.
                    cb_工艺选项.CheckedChanged += (ee, ss) =>//文件名生成配置文件.变量1为选择的工艺名称
                    {
                        if (cb_工艺选项.Checked == true)
                        {
                            attr_文件名生成配置文件.变量1 = cb_工艺选项.Text;
                            var selecttb = get_查询匹配的一组类型(cb_工艺选项);
                            attr_文件名生成配置文件.bj_匹配的一组类型 = selecttb.li_类型名;
                        }
                        else if (cb_工艺选项.Checked == false)
                        {
                            attr_文件名生成配置文件.变量1 = "";
                            attr_文件名生成配置文件.bj_匹配的一组类型 = null;//还原生成配置选项
                        }
                    };
                }
            }
            load_分类名称();
            load_表格下拉值控件();
            load_数量类型();
        }
        protected override Point ScrollToControl(Control activeControl)
        {
            // Returning the current location prevents the panel from
            // scrolling to the active control when the panel loses and regains focus
            return DisplayRectangle.Location;
        }
        /// <summary>
        /// 功能分类表绑定装数据
        /// </summary>
        public void load_名片资料()
        {
            // Each call replaces all five caches with fresh reads, so the lists bound later
            // reflect the service at the time of the last call.
            suxk_数码小卡_分类表_li = bj_数码小卡记录表_server.bj_小卡计算记录表_分类表read();
            suxk_数码小卡_尺寸表_li = bj_数码小卡记录表_server.bj_小卡计算记录表_尺寸表read();
            suxk_数码小卡_品种表_li = bj_数码小卡记录表_server.bj_小卡计算记录表_品种表read();
            suxk_数码小卡_前台显示数量_li = bj_数码小卡记录表_server.bj_小卡计算记录表_前台显示数量read();
            suxk_数码小卡_加工表_li = bj_数码小卡记录表_server.bj_小卡计算记录表_加工表read();
        }
        /// <summary>
        /// 选择-尺寸名称-变化-绑定材料名称
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comb_尺寸名称_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Keeps only 品种表 rows whose sn_小卡尺寸ID equals the selected size's tag value, so every
            // size change rebuilds the material list from the cache without another service call.
            comb_材料名称.DataSource = var_类.set_table(suxk_数码小卡_品种表_li
                .Where(m => m.sn_小卡尺寸ID == var_类.get_tag_value(comb_尺寸名称))
                .Select(m => m.get_DropList侧编辑使用()).ToArray());
            // These member names must match what set_table produces; otherwise the material combo
            // cannot resolve its value and display text.
            comb_材料名称.ValueMember = "ID";
            comb_材料名称.DisplayMember = "name";
        }
        private void comboBox_分类名称_SelectedIndexChanged(object sender, EventArgs e)
        {
            loadbo_品种数据绑定();
        }
        private void comb_材料名称_SelectedIndexChanged(object sender, EventArgs e)
        {
            // 单双面 stays disabled until a material has been picked, and it is never disabled again
            // here.
            this.mp_单双面.Enabled = true;
        }
        public bj_返回结果 get_数码小卡算价2(u_会员表.u_会员表1 u_报价的用户表, dalrenor.z_发货方式表 get_发货方式, string sn_备注, Boolean is_订单编辑报价 = false, string sn_下单方式 = "")
        {

            // The custom-size panel is hidden at the start of every pricing attempt, whatever size
            // is selected.
            panel_自定义尺寸.Visible = false;//控制

            // A tag value of "0" marks a custom size; only a blank box or the exact text "0" is
            // rejected, and each failure anchors the balloon tip to the offending box and returns
            // before anything else runs.
            if (var_类.get_tag_value(comb_尺寸名称) == "0")//自定义
            {

                if (txt_自定义宽.Text.Trim() == "")
                {
                    this.Balloontipshow.Owner = txt_自定义宽;
                    this.Balloontipshow.Show();
                    return new bj_返回结果() { b_报价结果包含错误 = true, str_错误内容 = "数码印刷报价未录入正确宽度！" };
                }
                if (txt_自定义宽.Text.Trim() == "0")
                {
                    this.Balloontipshow.Owner = txt_自定义宽;
                    this.Balloontipshow.Show();
                    return new bj_返回结果() { b_报价结果包含错误 = true, str_错误内容 = "数码印刷报价未录入正确宽度！" };
                }
                if (txt_自定义高.Text.Trim() == "")
                {
                    this.Balloontipshow.Owner = txt_自定义高;
                    this.Balloontipshow.Show();
                    return new bj_返回结果() { b_报价结果包含错误 = true, str_错误内容 = "数码印刷报价未录入正确高度！" };
                }
                if (txt_自定义高.Text.Trim() == "0")
                {
                    this.Balloontipshow.Owner = txt_自定义高;
                    this.Balloontipshow.Show();
                    return new bj_返回结果() { b_报价结果包含错误 = true, str_错误内容 = "数码印刷报价未录入正确高度！" };
                }
            }
            else
            {
                //清理错误提示
                this.Balloontipshow.Hide();
            }

            int n_数量检查;
            // Only checks that the quantity text parses as an int and discards the parsed value,
            // so "1000" passes while "" or "1,000" returns an error result.
            if (!int.TryParse(comb_数量.Text.Trim(), out n_数量检查))
                return new bj_返回结果() { b_报价结果包含错误 = true, str_错误内容 = "数码印刷报价未录入正确数量！" };

            suxk_数码小卡记录表 dr_数码小卡提交参数 = get_数码小卡提交数据类();//提交参数获取
            //非网站下单的参数传输
            if (is_订单编辑报价 == true)//检测是网站还是订单编辑下单
            {
                // When the quote comes from order editing, the caller's ordering method always
                // overrides the record; in that path the user object is never read, so it may be
                // null.
                dr_数码小卡提交参数.sn_下单方式 = sn_下单方式;
            }
            else//如果是正常网站下单情况下，没有白名单按结算类型传
            {
                // For normal quotes the user's settlement method is used only when is_自动读取白名单 is
                // 0; otherwise whatever get_数码小卡提交数据类 put there stays.
                if (u_报价的用户表.is_自动读取白名单 == 0) dr_数码小卡提交参数.sn_下单方式 = u_报价的用户表.sn_结算方式;
            }
            dr_数码小卡提交参数.sn_备注留言 = sn_备注;//单独保存客户需求的备注
            // The operator id and name come from the currently authenticated operator, not from
            // the quoted user.
            dr_数码小卡提交参数.sn_客服工号id = dalrenor.user.身份认证.get_当前工作客服工号.id;
            dr_数码小卡提交参数.sn_客服工号名称 = dalrenor.user.身份认证.get_当前工作客服工号.hx_用户名;

            //换算参数
            var cdr_换算参数 = get_换算参数(dr_数码小卡提交参数);
            //正向计算价格
            var cdr_计算结果 = get_数码小卡工艺价格计算类(cdr_换算参数);

            // Created before the try so the catch can mark it, although failures in the conversion
            // and pricing calls above the try are not caught here and reach the caller.
            bj_返回结果 cdr_返回结果 = new bj_返回结果();
            try
            {

                List<dalrenor.z_数码小卡类_参数表> li_数码小卡_参数表 = bj_数码小卡记录表_server.bj_小卡计算记录_参数表read();
                // The final parameter list merges the freshly read 参数表 rows with the extra-process
                // data taken from the current UI.
                cdr_计算结果.li_参数表 = get_转换合并至终(li_数码小卡_参数表, get_更多工艺数据类());

                // Assigned before the parsing below, so if a later step throws, the error result
                // still carries the priced data.
                cdr_返回结果.存表data = cdr_计算结果;//线下显示初始化

                //赋值参数
                cdr_计算结果.bj_原料单价1 = double.Parse(cdr_换算参数.sn_数量.hx_用码总数1);
                cdr_计算结果.bj_份数 = cdr_换算参数.sn_数量.hx_份数;
                // A non-numeric 用码总数1 or 原料用量 makes double.Parse throw a FormatException, which
                // the catch turns into an error result.
                cdr_计算结果.bj_原料单价2 = double.Parse(cdr_换算参数.sn_数量.hx_原料用量);
                cdr_计算结果.bj_卷数 = cdr_换算参数.sn_数量.hx_卷数;
                cdr_计算结果.bj_码数1 = cdr_换算参数.sn_数量.hx_用码;

                // Each chained assignment sets the same value on both the 统标 object and
                // attr_显示的报价号内容, so the on-screen quote and the stored JSON match field by field,
                // with the product name fixed to "数码小卡".
                var cdr_统标 = dalrenor.bj_计算规则.bj_统标计算类.get_统标计算类();
                cdr_统标.hx_品名 = attr_显示的报价号内容.hx_品名 = "数码小卡";
                cdr_统标.sn_计价方式 = attr_显示的报价号内容.sn_计价方式 = cdr_计算结果.hx_计价方式;
                cdr_统标.sn_品种 = attr_显示的报价号内容.sn_品种 = cdr_计算结果.hx_品种;
                cdr_统标.sn_品种g = attr_显示的报价号内容.sn_品种g = cdr_计算结果.hx_品种g;
                cdr_统标.sn_工艺总费用 = attr_显示的报价号内容.sn_工艺总费用n_127 = cdr_计算结果.hx_工艺总费用n_127;
                cdr_统标.sn_材料费 = attr_显示的报价号内容.sn_材料费 = cdr_计算结果.hx_材料费;
                cdr_统标.sn_单片面积 = attr_显示的报价号内容.sn_单片面积 = cdr_计算结果.hx_单片面积;
                cdr_统标.sn_刀模费 = attr_显示的报价号内容.sn_刀模费 = cdr_计算结果.hx_刀模费;
                cdr_统标.sn_加工合计 = attr_显示的报价号内容.sn_加工合计 = cdr_计算结果.hx_加工合计;
                cdr_统标.sn_数码价格 = attr_显示的报价号内容.sn_数码价格 = cdr_计算结果.hx_数码价格;
                cdr_统标.sn_数量 = attr_显示的报价号内容.sn_数量 = cdr_计算结果.hx_数量;
                cdr_统标.sn_尺寸规格 = attr_显示的报价号内容.sn_尺寸规格 = cdr_计算结果.hx_尺寸规格;
                cdr_统标.sn_减去版费 = attr_显示的报价号内容.sn_减去版费 = cdr_计算结果.hx_减去版费;
                cdr_统标.sn_总价 = attr_显示的报价号内容.sn_总价 = cdr_计算结果.hx_总价;
                cdr_统标.sn_备注 = attr_显示的报价号内容.sn_备注 = cdr_计算结果.sn_备注;
                cdr_返回结果.存表json = cdr_统标;//给下单线上存储数据
            }
            catch (Exception ex)
            {

                cdr_返回结果.b_报价结果包含错误 = true;
                // The exception message becomes the user-visible error text, and fields assigned
                // before the failure remain on the result.
                cdr_返回结果.str_错误内容 = ex.Message.ToString();
            }
            return cdr_返回结果;
        }


        /// <summary>
        /// Apart from the ID, the record is built from the current state of the controls, and
        /// extra-process fields are set only for options that are switched on, so unselected
        /// processes keep their defaults.
        /// </summary>
        public void set_显示的报价号的内容2(int bj_id)
        {
            suxk_数码小卡记录表 dr_数码小卡提交参数;

            //记录需要加载的参数
            更多工艺数据类 moregongyi = new 更多工艺数据类();
            var cb_烫金inst = mp_烫金;
            if (cb_烫金inst.Checked == true)
            {
                //获取烫金类型参数
                moregongyi.hx_烫金加工类型 = mp_烫金_类型.Text;
                moregongyi.hx_烫金加工颜色 = mp_烫金_颜色.Text; ;
            }
            var cb_压痕inst = mp_压痕;
            if (cb_压痕inst.Checked == true)
            {
                moregongyi.sn_压痕 = comboBox_压线.Text;
            }
            var cb_通用版模切inst = mp_通用版模切;
            if (cb_通用版模切inst.Checked == true)
            {
                moregongyi.sn_通用模切 = 1;//要客户选择再提交
            }
            var comb_模切inst = comb_mp模切;
            // Custom die cutting is flagged by whether the combo is enabled rather than by a check
            // box; mp_模切_CheckedChanged keeps that state in step with its box.
            if (comb_模切inst.Enabled == true)
            {
                moregongyi.sn_定制模切 = 1;//要客户选择再提交
            }
            var cb_号码inst = mp_打号码;
            if (cb_号码inst.Checked == true)
            {
                moregongyi.sn_打号 = comboBox_打号码.Text;
            }
            var cb_压米线inst = mp_压米线;
            if (cb_压米线inst.Checked == true)
            {
                moregongyi.sn_压米线 = comb_mp压米线.Text;
            }

            var cb_切角inst = mp_切圆角;
            if (cb_切角inst.Checked == true)
            {
                moregongyi.sn_切角 = comboBox_切圆角.Text;
            }
            // Count and set are fixed at 1, so this path always prices one design and one set,
            // whatever the 款数 box holds.
            dr_数码小卡提交参数 = new suxk_数码小卡记录表() { ID = bj_id, sn_计价方式 = comboBox_分类名称.Text, sn_品名 = comb_材料名称.Text, sn_规格 = comb_尺寸名称.Text, mp单双面 = mp_单双面.Text, mp更多工艺参数 = moregongyi, sn_款数 = 1, sn_套款 = 1 };//只算一种规格一款一色但是尺寸可自定义不变
            //获取换算参数
            var cdr_换算参数 = get_换算参数(dr_数码小卡提交参数);
            //正向计算价格
            var cdr_计算结果 = get_数码小卡工艺价格计算类(cdr_换算参数);
            List<dalrenor.z_数码小卡类_参数表> li_数码小卡_参数表 = bj_数码小卡记录表_server.bj_小卡计算记录_参数表read();
            cdr_计算结果.li_参数表 = get_转换合并至终(li_数码小卡_参数表, get_更多工艺数据类());
            var show_li_shuzu = new bj_返回结果() { 存表data = cdr_计算结果 }.get_当前报价记录json();
            //赋值参数
            cdr_计算结果.bj_原料单价1 = double.Parse(cdr_换算参数.sn_数量.hx_用码总数1);
            cdr_计算结果.bj_份数 = cdr_换算参数.sn_数量.hx_份数;
            // Unlike the interface pricing call, nothing here is inside a try, so a parse or
            // service failure propagates out of bj_组件接口.set_显示的报价号的内容.
            cdr_计算结果.bj_原料单价2 = double.Parse(cdr_换算参数.sn_数量.hx_原料用量);
            cdr_计算结果.bj_卷数 = cdr_换算参数.sn_数量.hx_卷数;
            cdr_计算结果.bj_码数1 = cdr_换算参数.sn_数量.hx_用码;

            var cdr_统标 = dalrenor.bj_计算规则.bj_统标计算类.get_统标计算类();
            cdr_统标.hx_品名 = attr_显示的报价号内容.hx_品名 = "数码小卡";
            cdr_统标.sn_计价方式 = attr_显示的报价号内容.sn_计价方式 = cdr_计算结果.hx_计价方式;
            cdr_统标.sn_品种 = attr_显示的报价号内容.sn_品种 = cdr_计算结果.hx_品种;
            cdr_统标.sn_品种g = attr_显示的报价号内容.sn_品种g = cdr_计算结果.hx_品种g;
            cdr_统标.sn_工艺总费用 = attr_显示的报价号内容.sn_工艺总费用n_127 = cdr_计算结果.hx_工艺总费用n_127;
            cdr_统标.sn_材料费 = attr_显示的报价号内容.sn_材料费 = cdr_计算结果.hx_材料费;
            cdr_统标.sn_单片面积 = attr_显示的报价号内容.sn_单片面积 = cdr_计算结果.hx_单片面积;
            cdr_统标.sn_刀模费 = attr_显示的报价号内容.sn_刀模费 = cdr_计算结果.hx_刀模费;
            cdr_统标.sn_加工合计 = attr_显示的报价号内容.sn_加工合计 = cdr_计算结果.hx_加工合计;
            cdr_统标.sn_数码价格 = attr_显示的报价号内容.sn_数码价格 = cdr_计算结果.hx_数码价格;
            cdr_统标.sn_数量 = attr_显示的报价号内容.sn_数量 = cdr_计算结果.hx_数量;
            cdr_统标.sn_尺寸规格 = attr_显示的报价号内容.sn_尺寸规格 = cdr_计算结果.hx_尺寸规格;
            cdr_统标.sn_减去版费 = attr_显示的报价号内容.sn_减去版费 = cdr_计算结果.hx_减去版费;
            cdr_统标.sn_总价 = attr_显示的报价号内容.sn_总价 = cdr_计算结果.hx_总价;
            cdr_统标.sn_备注 = attr_显示的报价号内容.sn_备注 = cdr_计算结果.sn_备注;
        }
        /// <summary>
        /// 几个多选联动的下拉列表
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void mp_烫金_CheckedChanged(object sender, EventArgs e)
        {
            // The type and color combos are enabled and disabled together with the hot-stamping
            // box.
            var cb_烫金 = (sender as CheckBox);
            if (cb_烫金.Checked == true)
            {
                mp_烫金_类型.Enabled = true;
                mp_烫金_颜色.Enabled = true;
            }
            else
            {
                mp_烫金_类型.Enabled = false;
                mp_烫金_颜色.Enabled = false;
            }
        }
        /// <summary>
        /// 几个多选联动的下拉列表
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void mp_烫银_CheckedChanged(object sender, EventArgs e)
        {
            var cb_烫金 = (sender as CheckBox);
            if (cb_烫金.Checked == true)
            {
                mp_烫金_类型.Enabled = true;
                mp_烫金_颜色.Enabled = true;
            }
            else
            {
                mp_烫金_类型.Enabled = false;
                mp_烫金_颜色.Enabled = false;
            }
        }

        #region 对外开放数据接口（一般默认即可，不用修改）
        /// <summary>
        /// 对外开放接口=未分离走读接口
        /// </summary>
        /// <param name="bj_id"></param>
        void bj_组件接口.set_显示的报价号的内容(int bj_id)
        {
            set_显示的报价号的内容2(bj_id);
        }
        /// <summary>
        /// 对外开放数据接口
        /// </summary>
        /// <param name="u_报价的用户表"></param>
        /// <param name="sn_备注"></param>
        bj_返回结果 bj_组件接口.get_报价结果(u_会员表.u_会员表1 u_报价的用户表, string sn_备注)
        {
            // This overload passes no shipping method and leaves is_订单编辑报价 false, so the user's
            // settlement path runs and the user argument must not be null.
            bj_返回结果 cdr_结果 = get_数码小卡算价2(u_报价的用户表, null, sn_备注);
            return cdr_结果;
        }
        bj_返回结果 bj_组件接口.get_报价结果(u_会员表.u_会员表1 u_报价的用户表, dalrenor.z_发货方式表 get_发货方式, string sn_备注, bool is_订单编辑报价, string sn_下单方式)
        {
            // Forwards every argument unchanged, so the order-editing override of 下单方式 applies
            // only through this overload.
            bj_返回结果 cdr_结果 = get_数码小卡算价2(u_报价的用户表, get_发货方式, sn_备注, is_订单编辑报价, sn_下单方式);
            return cdr_结果;
        }
        /// <summary>
        /// 对外开发获取参数接口
        /// </summary>
        /// <param name="sn_参数名"></param>
        /// <returns></returns>
        public bool get_参数(string sn_参数名)
        {
            bool b_结果 = false;
            // The match is an exact, case-sensitive string comparison against rows read on each
            // call; a null name returns false, while a row with a null hx_参数名 throws.
            List<mivetro.ClassDataQuery.suxk_数码小卡_参数表> suxk_数码小卡_参数表_li = bj_数码小卡记录表_server.bj_小卡计算记录表_参数表read();
            if (suxk_数码小卡_参数表_li.Any(m => m.hx_参数名.Equals(sn_参数名)))
            {
                b_结果 = true;
            }
            return b_结果;
        }
        public void set_按文件名生成选项2(文件名选择类.b_按文件名自动选择类 cdr_参数)
        {
            return;
        }

        /// <summary>
        /// 对外开发设置文件名生成配置项
        /// </summary>
        /// <param name="cdr_参数"></param>
        void bj_组件接口.set_按文件名生成选项(文件名选择类.b_按文件名自动选择类 cdr_参数)
        {
            set_按文件名生成选项2(cdr_参数);
        }
        #endregion

        /// <summary>
        /// The combo is usable only while its check box is ticked; the handlers below follow the
        /// same pattern for their own combos.
        /// </summary>
        private void mp_切圆角_CheckedChanged(object sender, EventArgs e)
        {
            var comboBox_切圆角inst = (sender as CheckBox);
            if (comboBox_切圆角inst.Checked == true)
            {
                comboBox_切圆角.Enabled = true;
            }
            else
            {
                comboBox_切圆角.Enabled = false;
            }
        }

        private void mp_压痕_CheckedChanged(object sender, EventArgs e)
        {
            // Reads mp_压痕 directly instead of the sender, so the result does not depend on which
            // control raised the event.
            var cb_压痕inst = mp_压痕.Checked;
            if (cb_压痕inst == true)
            {
                comboBox_压线.Enabled = true;
            }
            else
            {
                comboBox_压线.Enabled = false;
            }
        }

        private void mp_打号码_CheckedChanged(object sender, EventArgs e)
        {
            var cb_号码inst = (sender as CheckBox);
            if (cb_号码inst.Checked == true)
            {
                comboBox_打号码.Enabled = true;
            }
            else
            {
                comboBox_打号码.Enabled = false;
            }
        }

        private void mp_模切_CheckedChanged(object sender, EventArgs e)
        {
            var cb_模切inst = (sender as CheckBox);
            if (cb_模切inst.Checked == true)
            {
                comb_mp模切.Enabled = true;
            }
            else
            {
                comb_mp模切.Enabled = false;
            }
        }
        private void mp_击凸_CheckedChanged(object sender, EventArgs e)
        {
            var cb_击凸inst = (sender as CheckBox);
            if (cb_击凸inst.Checked == true)
            {
                comb_mp压米线.Enabled = true;
            }
            else
            {
                comb_mp压米线.Enabled = false;
            }
        }

        private void cb_mp通用版模切_CheckedChanged(object sender, EventArgs e)
        {
            var cb_击凸inst = (sender as CheckBox);
            if (cb_击凸inst.Checked == true)
            {
                comb_mp通用版模切.Enabled = true;
            }
            else
            {
                comb_mp通用版模切.Enabled = false;
            }
        }
        private void suxk_按套出_CheckedChanged(object sender, EventArgs e)
        {
            var s1 = sender as CheckBox;
            if (s1 == null)
            {
                return;
            }
            // Checking this box clears the other one and sets the group's Tag to "01"; that
            // uncheck refires the other handler, which returns without changes, so there is no
            // loop.
            if (s1.Checked == true)
            {
                suxk_按款出.Checked = false;
                // Unchecking either box leaves the Tag at its last value, so it keeps the most
                // recent choice even when both boxes end up cleared.
                p_mp_按套款出.Tag = "01";//按款出=02
            }

        }

        private void suxk_按款出_CheckedChanged(object sender, EventArgs e)
        {
            var s1 = sender as CheckBox;
            if (s1 == null)
            {
                return;
            }
            if (s1.Checked == true)
            {
                suxk_按套出.Checked = false;
                p_mp_按套款出.Tag = "02";//按款出=02
            }

        }
        private void txt_款数_KeyPress(object sender, KeyPressEventArgs e)
        {
            // char.IsNumber also accepts non-ASCII numerals such as fullwidth digits, which
            // int.TryParse later rejects, so the TextChanged handler resets them to "1".
            if (!(char.IsNumber(e.KeyChar)) && e.KeyChar != (char)8)//这是允许输入0-9数字
            {
                e.Handled = true;
            }
        }
        private void txt_款数_TextChanged(object sender, EventArgs e)
        {
            var s1 = sender as TextBox;
            int n_款数;
            // Blank, non-integer or below-1 text is forced to "1", for example "0" or deleting the
            // last digit; setting Text fires this handler again, and it stops because "1" passes.
            if (s1.Text.Trim() == "" || !int.TryParse(s1.Text.Trim(), out n_款数) || !(n_款数 >= 1))//出现变化也复原
            {
                s1.Text = "1";
            }
        }
    }
}
