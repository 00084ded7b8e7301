/*
 * Builds the 卡套 quotation panel. Load fills every drop-down. The checkbox handlers switch each
 * optional process panel between an active colour (201,217,222) and grey (224,224,224). get_卡套价格2
 * reads the controls into a list of attribute rows, prices them and writes the quote records. For
 * 烫金, 击凸 and 层压, pricing reads that panel colour rather than the checkbox, so anything that
 * toggles one of these processes has to set the panel colour too. set_显示的报价号的内容2 works the other
 * way, loading a stored quote row back into the controls, and set_按文件名生成选项 fills the controls from
 * parameters derived from a file name.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;
using mivetro.dalrenor;
using mivetro.ClassDataQuery;
using mivetro.code;
using mivetro.u_会员表;
using mivetro.ui.bjclient.文件名选择类;

namespace mivetro.ui.bjclient
{
    public partial class bj_卡套报价组件 : UserControl, bj_组件接口
    {
        private System.ComponentModel.IContainer components;
        private DevComponents.DotNetBar.Controls.GroupPanel groupBox9;
        private ComboBox comb_材料名称;
        private Label label46;
        private ComboBox comb_单双面;
        private Label label47;
        private ComboBox comb_数量;
        private Label label48;
        private Label label49;
        private ComboBox comb_纸张类型;
        private DevComponents.DotNetBar.Controls.GroupPanel groupBox10;
        private FlowLayoutPanel flowLayoutPanel2;
        private ComboBox comb_款数;
        private Label label59;
        /// <summary>
        /// Each optional process (覆膜, 层压, 烫金, 击凸, 打孔) has a panel like this one. A BackColor of
        /// 201,217,222 marks it active and 224,224,224 marks it off. get_卡套价格2 and get_参数值 test
        /// that exact colour for 烫金, 击凸 and 层压.
        /// </summary>
        private Panel p_覆膜;
        private ComboBox comb_覆膜类型;
        private CheckBox cb_覆膜;
        private Panel p_层压;
        private CheckBox cb_层压;
        private Panel p_烫金;
        private CheckBox cb_烫金;
        /// <summary>
        /// Holds the 烫金 width and height boxes; cb_烫金_CheckedChanged recolours it together with
        /// p_烫金.
        /// </summary>
        private Panel p_烫金尺寸;
        private Label label35;
        private TextBox txt_烫金_高;
        private Label label37;
        private TextBox txt_烫金_宽;
        private Panel p_打孔;
        private ComboBox comb_打孔类型;
        private CheckBox cb_打孔;
        private Panel p_击凸;
        private CheckBox cb_击凸;
        private Panel p_击凸尺寸;
        private Label label17;
        private TextBox txt_击凸_高;
        private Label label18;
        private TextBox txt_击凸_宽;
        /// <summary>
        /// Visible only while comb_尺寸 reads 自定义尺寸; its width and height boxes feed the size parser
        /// and the 尺寸 attribute in the form 宽:W,高:H.
        /// </summary>
        private Panel panel_自定义尺寸;
        private Label label3;
        private TextBox txt_自定义高;
        private Label label9;
        private TextBox txt_自定义宽;
        private ComboBox comb_尺寸;
        private Label label2;
        private ComboBox comb_烫金颜色;

        /// <summary>
        /// InitializeComponent only builds the controls; the drop-down lists stay empty until the
        /// Load handler or ini_laod runs.
        /// </summary>
        public bj_卡套报价组件() 
        {
            InitializeComponent();
        }

        /// <summary>
        /// Fills the lists by calling the Load handler directly, with null arguments that the
        /// handler never reads. Each call appends every list again, so a second call duplicates the
        /// items.
        /// </summary>
        public void ini_laod()
        {
            bj_卡套报价组件_Load(null, null);
        }

        /// <summary>
        /// Prices the current selections and records the quote. With no material it focuses the
        /// material box and returns an empty bj_返回结果. Otherwise it builds the loss parameters and
        /// inserts a total-record row unless is_订单编辑报价 is true. It then fills one attribute row per
        /// quote field and computes weight and price into ret when a real material is chosen. It
        /// always ends by calling go_卡套_价格_更新报价记录表及报价记录总表.
        /// </summary>
        public bj_返回结果 get_卡套价格2(u_会员表1 u_报价的用户表, z_发货方式表 get_发货方式, string sn_备注, bool is_订单编辑报价 = false, string sn_下单方式 = "")
        {
            bj_返回结果 ret = new bj_返回结果();
            
            // Only an empty text stops here; the placeholder 暂时未有纸张可以选择 passes this check and is
            // filtered out again before weight and price are computed.
            if (comb_材料名称.Text == "")
            {
                comb_材料名称.Select();
                return ret;
            }

            #region 计算损耗
            //订单次数：为以后的大量标记预留的参数，暂时给一个固定数值
            int 订单次数 = 1;
            // Quantity text parsed with ToInt32, given 1000 as its argument; this parsed value
            // feeds only the loss parameters.
            int 打样数 = comb_数量.Text.Trim().ToInt32(1000);
            // Parses the single-piece size from the chosen size name together with the trimmed
            // custom width and height texts.
            p_尺寸_struct 非拼版尺寸 = kc_方法_客户端.get_当前的选择的解析尺寸(this.comb_尺寸.Text, txt_自定义宽.Text.Trim(), txt_自定义高.Text.Trim());
            // Fixed imposition count of 2, passed both to the loss parameters and to the price
            // calculation.
            int 拼版数量 = 2;

            // Loss parameters for this user, order count, quantity, size and imposition count;
            // they are handed on unchanged to p_RC_计算卡套价格.
            bj_损耗参数类文件 cp_bj_损耗参数类_llist = get_bj_损耗参数类(u_报价的用户表, 订单次数, 打样数, 非拼版尺寸, 拼版数量);
            #endregion

            #region 属性栏数据

            // id stays -1 in order-edit mode, where no new total-record row is inserted, and that
            // -1 is what the price call and the record update then receive.
            int id = -1;
            string s_id = "";
            if (is_订单编辑报价 == false)
            {
                // Inserts the total-record row under 菜单项_bj卡套 and returns its key text in s_id by
                // reference; hx_方法.Get_ID turns that text into the integer id used below.
                bj_报价记录总表_server.jc_报价记录插入(u_报价的用户表.成员编号, 菜单项_bj卡套, ref s_id);

                id = hx_方法.Get_ID(s_id);
            }


            //计算结果
            p_卡套_计算中间值_struct sd_中间值_dm = new p_卡套_计算中间值_struct();

            // One attribute row per quote field for this member. The last row carries the pricing
            // and payment fields set just below, and its index, syrow.Count - 1, is handed to the
            // price calculation.
            List<ClassDataQuery.zd_报价的基础属性v2表> syrow = bj_方法_客户端.get_属性记录通用数据(u_报价的用户表.成员);
            syrow.Last().自动加价 = u_报价的用户表.单价自动加价;
            syrow.Last().成交单价 = "0";
            syrow.Last().sslx = "报价";
            syrow.Last().支付 = "";
            syrow.Last().支付项目 = "卡套";
            syrow.Last().支付月份 = "";
            // The 用户备注 row receives the remark text; if no row has that name, the remark is not
            // stored among the attributes.
            var manDr = from d in syrow where d.属性名称 == "用户备注" select d;
            if (manDr.Any())
            {
                manDr.First().目录 = sn_备注;
            }
            // The id is appended to the ID row's existing 目录 text with +=, not assigned; in
            // order-edit mode this appends -1.
            var manDr2 = from d in syrow where d.属性名称 == "ID" select d;
            if (manDr2.Any())
            {
                manDr2.First().目录 += id;
            }

            #region 设置对应的属性内容
            // Writes each row's 目录 from the control matching its 属性名称; rows whose name has no
            // branch keep the value they came with. This mirrors get_参数值, so a new field has to be
            // added in both places to keep them in step.
            for (int ying = 0; ying < syrow.Count; ying++)
            {
                // The query always includes the current row, because that row is compared with
                // itself. It is therefore never empty, and every row's 属性英文名 is overwritten with
                // its 属性名称.
                var drss = from d in syrow where d.属性英文名 == syrow[ying].属性英文名 orderby d.ID select d;

                if (drss.Any())
                {
                    syrow[ying].属性英文名 = syrow[ying].属性名称;
                }

                if (syrow[ying].属性名称 == "材料名称")
                {
                    // Stores the material's SelectedValue rather than its display text, or an
                    // empty string when the box is empty.
                    syrow[ying].目录 = this.comb_材料名称.Text == "" ? "" : this.comb_材料名称.SelectedValue.ToStringT();
                }
                else if (syrow[ying].属性名称 == "尺寸")
                {
                    // Custom sizes are stored as text: for example, width 90 and height 54 give
                    // 宽:90,高:54. Named sizes store the name itself.
                    syrow[ying].目录 = this.comb_尺寸.Text == "自定义尺寸" ? "宽:" + this.txt_自定义宽.Text.Trim() + ",高:" + this.txt_自定义高.Text.Trim() : this.comb_尺寸.Text;
                }
                else if (syrow[ying].属性名称 == "单双面")
                {
                    syrow[ying].目录 = this.comb_单双面.Text;
                }
                else if (syrow[ying].属性名称 == "数量")
                {
                    syrow[ying].目录 = this.comb_数量.Text.Trim();
                }
                else if (syrow[ying].属性名称 == "款数")
                {
                    // Uses the ComboBox overload of get_参数值; concatenating with an empty string
                    // turns its result into a string.
                    syrow[ying].目录 = get_参数值(comb_款数) + "";
                }
                else if (syrow[ying].属性名称 == "烫金")
                {
                    // 烫金 counts only when its panel shows the active colour and both the size and
                    // colour lookups pass. The stored form is the colour, a comma, then the size
                    // string; otherwise it is 0.
                    if (p_烫金.BackColor == Color.FromArgb(201, 217, 222) && this.get_参数值("烫金尺寸") != "0尺寸i0尺寸" && this.get_参数值("烫金颜色") != "")
                    {
                        syrow[ying].目录 = this.get_参数值(comb_烫金颜色) + "," + this.get_参数值("烫金尺寸");
                    }
                    else
                    {
                        syrow[ying].目录 = "0";
                    }
                }
                else if (syrow[ying].属性名称 == "击凸")
                {
                    // Same active-colour test as 烫金 but without a colour part; an inactive panel
                    // stores 0.
                    if (p_击凸.BackColor == Color.FromArgb(201, 217, 222) && this.get_参数值("击凸尺寸") != "0尺寸i0尺寸")
                    {
                        syrow[ying].目录 = this.get_参数值("击凸尺寸");
                    }
                    else
                    {
                        syrow[ying].目录 = "0";
                    }
                }
                else if (syrow[ying].属性名称 == "覆膜")
                {
                    syrow[ying].目录 = this.get_参数值("覆膜类型");
                }
                else if (syrow[ying].属性名称 == "层压")
                {
                    // 层压 has no value of its own: an active panel stores 是, otherwise 0.
                    if (p_层压.BackColor == Color.FromArgb(201, 217, 222))
                    {
                        syrow[ying].目录 = "是";
                    }
                    else
                    {
                        syrow[ying].目录 = "0";
                    }
                }
                else if (syrow[ying].属性名称 == "打孔")
                {
                    syrow[ying].目录 = this.get_参数值("打孔类型");
                }
                else if (syrow[ying].属性名称 == "快递")
                {
                    // The shipping-method object is stored as its ToStringT text.
                    syrow[ying].目录 = get_发货方式.ToStringT();
                }
            }

            #endregion

            //计算重量参数
            float 重量值 = 0;
            // Receives the paper intermediate values by reference from the price call. It stays a
            // default struct when no pricing happens and is still passed to the record update.
            p_卡套_计算中间值_struct ret_纸张_dm = new p_卡套_计算中间值_struct();

            // Weight and price are computed only for a real material, so with the placeholder text
            // ret and the intermediates stay as created.
            if (comb_材料名称.Text!="" && comb_材料名称.Text != "暂时未有纸张可以选择")
            {
                bj_计算重量 nnl = new bj_计算重量();
                // Weight inputs are the size, the binding text and each process flag as an
                // integer; rounded corners are always 0 for 卡套.
                bj_卡套_参数 chu_参数=new bj_卡套_参数();
                
                chu_参数.size=非拼版尺寸;
                chu_参数.ps=comb_装订方式.Text;
                // These flags come from the checkboxes themselves, whereas the attribute rows
                // above read panel colours for 烫金, 击凸 and 层压.
                chu_参数.cb_覆膜 = cb_覆膜.Checked.ToInt32();
                chu_参数.cb_层压 = cb_层压.Checked.ToInt32();
                chu_参数.cb_烫金 = cb_烫金.Checked.ToInt32();
                chu_参数.cb_击凸 = cb_击凸.Checked.ToInt32();
                chu_参数.cb_打孔 = cb_打孔.Checked.ToInt32();
                chu_参数.cb_圆角 = 0;                
                // The returned weight is fed into the price calculation below.
                重量值 = nnl.bj_卡套_重量计算(chu_参数);//返回重量
                int xhcp;
                xhcp=499;
                //卡套价格计算
                int int_tuikuan = 0;
                // Fills ret with the price and writes the intermediates into sd_中间值_dm and
                // ret_纸张_dm. The quantity goes in as the raw trimmed text, not the parsed 打样数.
                p_RC_计算卡套价格(comb_材料名称.Text, cp_bj_损耗参数类_llist, -1, -1, 订单次数, 重量值, xhcp, syrow.Count - 1, ret, ref int_tuikuan, u_报价的用户表, comb_数量.Text.Trim(), id, 非拼版尺寸, 拼版数量, 0, ref sd_中间值_dm, ref ret_纸张_dm);
            }
            #endregion


            #region 更新卡套报价记录表、报价记录总表

            // Runs on every path past the material check, carrying the id (-1 in edit mode), the
            // filled attribute rows, ret and the paper intermediates.
            go_卡套_价格_更新报价记录表及报价记录总表(is_订单编辑报价, u_报价的用户表, sn_备注, 菜单项_bj卡套, syrow, sn_下单方式, id, ret, ret_纸张_dm);
            #endregion


            return ret;
        }

        /// <summary>
        /// Service object for the overall quote-record table, used for the insert in get_卡套价格2;
        /// each component instance creates its own.
        /// </summary>
        public bj_报价记录总表.bj_报价记录总表 bj_报价记录总表_server = new bj_报价记录总表.bj_报价记录总表();

        /// <summary>
        /// Service object for the 卡套 quote-record table, used to read a stored quote back in
        /// set_显示的报价号的内容2.
        /// </summary>
        public bj_卡套_报价记录表.bj_卡套_报价记录表 bj_卡套_报价记录表_server = new bj_卡套_报价记录表.bj_卡套_报价记录表();

        //2014-2-20 14:33:30 卡套纸张尺寸表里面，是没有尺寸col_id的，而且是尺寸名称，也不是宽高的方式，处于这个考虑，在卡套报价组件，没有实现自动完成，无参数的机制
        private List<ClassDataQuery.tt_通用尺寸与产品对应表> dm_卡套_通用尺寸与产品对应表_li;

        /// <summary>
        /// Loads stored quote bj_id into the controls. If no record is found, it shows a message,
        /// plus a second diagnostic message for users at permission level 7 or higher, and returns
        /// with the controls unchanged. Otherwise it sets size, material, sides, quantity, 款数 and
        /// each process from the row's stored strings.
        /// </summary>
        public void set_显示的报价号的内容2(int bj_id)
        {
            tt_卡套_报价记录表 row;
            if (!bj_卡套_报价记录表_server.jc_报价记录查询(bj_id, out row))
            {
                MessageBox.Show("什么都未搜寻到");
                if (svr_Caches2.UserInfo.GetPmsUserLevel >= 7)
                {
                    MessageBox.Show("jc_报价记录查询 为空");
                }

                return;
            }

            try
            {
                // This is the only place dm_卡套_通用尺寸与产品对应表_li is assigned, so Set_卡套材料对应纸张类型 passes
                // a null list until a quote has been loaded.
                dm_卡套_通用尺寸与产品对应表_li = bj_方法_服务器.sqlite_通用尺寸与产品对应表_查询("卡套", -1, -1, -1);
                p_尺寸_struct chicun;
                // A stored size id not found among the 卡套 sizes is treated as custom, and the
                // stored width and height are parsed into the custom boxes. Otherwise the size is
                // selected by its used name.
                if (!dm_卡套_通用尺寸与产品对应表_li.Any(cp => cp.uts_大类id.Equals(row.uts_sizeID)))
                {
                    chicun = kc_方法_客户端.get_当前的选择的解析尺寸(true, row.uts_width + "," + row.uts_height);
                    comb_尺寸.Text = "自定义尺寸";
                    txt_自定义宽.Text = chicun.low;
                    txt_自定义高.Text = chicun.high;
                }
                else
                {
                    comb_尺寸.Text = dm_卡套_通用尺寸与产品对应表_li.First(cp => cp.uts_大类id.Equals(row.uts_sizeID)).uts_usedname;
                    chicun = kc_方法_客户端.get_当前的选择的解析尺寸(false, "" + this.comb_尺寸.SelectedValue);
                }



                // Selects the material by value, matching the SelectedValue that get_卡套价格2 stores.
                comb_材料名称.SelectedValue = row.uts_geshi;
                comb_单双面.Text = row.uts_danshuangmian;
                // The stored quantity passes through ToInt32, given 10000, before being shown as
                // text.
                comb_数量.Text = row.uts_printnum.ToInt32(10000).ToString();

                set_double_string(comb_款数, row.uts_kuanshu);
                // A stored 覆膜 of -1 means none. The checkbox is cleared and the type box falls
                // back to 1亚膜,1亚膜, the same item Load selects by default.
                cb_覆膜.Checked = row.uts_fumo != "-1";
                set_double_string(comb_覆膜类型, row.uts_fumo == "-1" ? "1亚膜,1亚膜" : row.uts_fumo);

                #region has npg caused error

                // Only the string 1 turns 层压 on. Here the panel colour is set directly and cb_层压
                // is not touched; the √ marker takes the panel colour so it blends in.
                if (row.uts_cengya == "1")
                {
                    p_层压.BackColor = Color.FromArgb(201, 217, 222);
                    foreach (Control c in p_层压.Controls)
                    {
                        if (c.Text == "√")
                        {
                            c.BackColor = p_层压.BackColor;
                        }
                        c.ForeColor = Color.Black;
                    }
                }
                else
                {
                    p_层压.BackColor = Color.FromArgb(224, 224, 224);
                    foreach (Control c in p_层压.Controls)
                    {
                        if (c.Text == "√")
                        {
                            c.BackColor = p_层压.BackColor;
                        }
                        c.ForeColor = Color.Gray;
                    }
                }

                // Stored 烫金 is a colour, a comma, then width and height joined by the letter i:
                // C,50i30 gives colour C, width 50, height 30. A value of -1 or null greys the
                // panel, clears the colour and zeroes both sizes.
                if (row.uts_tangjin != "-1" && row.uts_tangjin != null)
                {
                    string[] valueTemp = row.uts_tangjin.Split(',');
                    set_double_string(comb_烫金颜色, valueTemp[0]);

                    string[] str_temp2 = valueTemp[1].Split('i');

                    txt_烫金_宽.Text = str_temp2[0];

                    txt_烫金_高.Text = str_temp2[1];
                }
                else
                {
                    p_烫金.BackColor = Color.FromArgb(224, 224, 224);
                    foreach (Control c in p_烫金.Controls)
                    {
                        if (c.Text == "√")
                        {
                            c.BackColor = p_烫金.BackColor;
                        }
                        c.ForeColor = Color.Gray;
                    }
                    comb_烫金颜色.SelectedIndex = -1;
                    txt_烫金_宽.Text = "0";
                    txt_烫金_高.Text = "0";
                }

                // Stored 击凸 is width and height joined by i, so 40i20 gives width 40 and height
                // 20. A value of -1 or null greys the panel and zeroes the sizes.
                if (row.uts_jitu != "-1" && row.uts_jitu != null)
                {
                    string[] hsg_Temp2 = row.uts_jitu.Split('i');

                    txt_击凸_宽.Text = hsg_Temp2[0];

                    txt_击凸_高.Text = hsg_Temp2[1];
                }
                else
                {
                    p_击凸.BackColor = Color.FromArgb(224, 224, 224);
                    foreach (Control c in p_击凸.Controls)
                    {
                        if (c.Text == "√")
                        {
                            c.BackColor = p_击凸.BackColor;
                        }
                        c.ForeColor = Color.Gray;
                    }
                    txt_击凸_宽.Text = "0";
                    txt_击凸_高.Text = "0";
                }
                // A stored 打孔 of 0 maps back to the 不打孔 item; other values are selected as stored.
                set_double_string(comb_打孔类型, row.uts_daKong == "0" ? "不打孔" : row.uts_daKong);
                #endregion
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Explicit bj_组件接口 member that forwards to the public method, so interface callers get the
        /// same loading behaviour.
        /// </summary>
        void bj_组件接口.set_显示的报价号的内容(int bj_id)
        {
            set_显示的报价号的内容2(bj_id);
        }

        /// <summary>
        /// Short form: quotes with an empty shipping-method object, not as an order edit, and with
        /// an empty order mode.
        /// </summary>
        bj_返回结果 bj_组件接口.get_报价结果(u_会员表1 u_报价的用户表, string sn_备注)
        {
            return get_卡套价格2(u_报价的用户表, new z_发货方式表(), sn_备注,false,"");
        }

        bj_返回结果 bj_组件接口.get_报价结果(u_会员表1 u_报价的用户表, z_发货方式表 get_发货方式, string sn_备注, bool is_订单编辑报价, string sn_下单方式)
        {

            // A null user is replaced by the current member before pricing, because get_卡套价格2
            // reads the user's fields directly.
            if (u_报价的用户表 == null)
            {
                u_报价的用户表 = u_会员表1.get_Currentu_会员表1();
            }

            return get_卡套价格2(u_报价的用户表, get_发货方式, sn_备注, is_订单编辑报价, sn_下单方式);
        }

        #region Load事件

        /// <summary>
        /// Fills every drop-down and sets the defaults: 款数 1三拼, 覆膜 1亚膜,1亚膜, 打孔 不打孔, 单面, size 大名片
        /// and quantity 5000. Items are appended, not replaced, so the lists grow on each run.
        /// </summary>
        private void bj_卡套报价组件_Load(object sender, EventArgs e)
        {
            // Size names for 卡套, with the custom entry excluded, ordered by uts_printid.
            comb_尺寸_file = (from d in dm_通用尺寸与产品对应表_temp where d.uts_usekind == "卡套" && d.uts_sizeRight != "自定义尺寸" orderby d.uts_printid select d.uts_sizeRight).ToList();

            // 款数 choices; 无 is the value that comb_尺寸_SelectedIndexChanged forces when a custom
            // size is chosen.
            comb_款数.Items.Add("无");
            comb_款数.Items.Add("1三拼");
            comb_款数.Items.Add("1三拼,1二拼");
            comb_款数.Items.Add("2三拼,1四拼");
            comb_款数.Items.Add("2三拼,1二拼");
            comb_款数.Items.Add("2三拼");
            comb_款数.Items.Add("1三拼,2四拼");
            comb_款数.Items.Add("1三拼,1四拼");
            comb_款数.Items.Add("3三拼");
            comb_款数.Items.Add("1三拼,1二拼,1,四拼");
            comb_款数.Items.Add("2二拼");
            comb_款数.Items.Add("5二拼");
            comb_款数.Items.Add("4二拼");
            comb_款数.Items.Add("3二拼");
            comb_款数.Items.Add("5二拼,3,二拼");
            comb_款数.Items.Add("4二拼,1二拼");
            comb_款数.Items.Add("1二拼,1,四拼");
            comb_款数.Items.Add("1二拼,1四拼");
            comb_款数.Items.Add("1,二拼,1四拼");
            comb_款数.Items.Add("1,四拼");
            comb_款数.Items.Add("1二拼,2四拼");
            comb_款数.Items.Add("1二拼");
            comb_款数.Items.Add("1四拼");
            comb_款数.Text = "1三拼";

            #region 覆膜
            // Each entry has two comma-separated parts, the same shape as the stored uts_fumo that
            // is passed to set_double_string when a quote is loaded.
            comb_覆膜类型.Items.Add("0");
            comb_覆膜类型.Items.Add("1亚膜,1亚膜");
            comb_覆膜类型.Items.Add("+0亚膜,+0亚膜");
            comb_覆膜类型.Items.Add("-0亚膜,-0亚膜");
            comb_覆膜类型.Items.Add("-0亚膜,+0亚膜");
            comb_覆膜类型.Items.Add("+0亚膜,-0亚膜");
            comb_覆膜类型.Items.Add("+0亚膜,1亚膜");
            comb_覆膜类型.Items.Add("+1亚膜,0");
            comb_覆膜类型.Items.Add("+1亚膜,+0亚膜");
            comb_覆膜类型.Items.Add("+1亚膜,+1亚膜");
            comb_覆膜类型.Items.Add("+2亚膜,0");
            comb_覆膜类型.Items.Add("0,1亚膜");
            comb_覆膜类型.Items.Add("1亚膜,压纸膜");
            comb_覆膜类型.Items.Add("1亚膜,棉布纹");
            comb_覆膜类型.Items.Add("棉布纹,0");
            comb_覆膜类型.Items.Add("棉布纹,1亚膜");
            comb_覆膜类型.Items.Add("棉布纹,-0亚膜");
            comb_覆膜类型.Items.Add("棉布纹,+0亚膜");
            comb_覆膜类型.Items.Add("棉布纹,棉布纹");
            comb_覆膜类型.Items.Add("棉布纹,压纸膜");
            comb_覆膜类型.Items.Add("棉布纹,+1亚膜");
            comb_覆膜类型.Items.Add("棉布纹,+2亚膜");
            comb_覆膜类型.Items.Add("0,-0亚膜");
            comb_覆膜类型.Items.Add("0,+0亚膜");

            // Index 1 is 1亚膜,1亚膜.
            comb_覆膜类型.SelectedIndex = 1;
            #endregion

            #region 烫金
            // Colour names come from the 地方工艺表 entries under 卡套 and 烫金颜色; the blank first item
            // allows no colour to be chosen.
            List<df_地方工艺表> df_地方工艺表_list_temp = bj_方法_客户端.get_地方工艺表_通过分类("卡套", "烫金颜色");
            comb_烫金颜色.Items.Add("");
            foreach (var item in df_地方工艺表_list_temp)
            {
                comb_烫金颜色.Items.Add(item.df_名称);

            }
            #endregion


            #region 打孔
            // Index 0, 不打孔, is the default, the item restored when cb_打孔 is cleared, and the value
            // a stored 0 maps to.
            comb_打孔类型.Items.Add("不打孔");
            comb_打孔类型.Items.Add("可摘直通");
            comb_打孔类型.Items.Add("挂孔直通");
            comb_打孔类型.Items.Add("名片打孔");
            comb_打孔类型.Items.Add("卡套打孔");
            comb_打孔类型.SelectedIndex = 0;
            #endregion

            #region 纸张类型
            // This placeholder stays unless set_卡套纸张列表 replaces it; both pricing and
            // Set_卡套材料对应纸张类型 skip this exact text.
            comb_材料名称.Text = "暂时未有纸张可以选择";
            set_卡套纸张列表();
            #endregion

            #region 单双面

            comb_单双面.Items.Add("单面");
            comb_单双面.Items.Add("双面");
            comb_单双面.Text = "单面";
            #endregion

            #region 尺寸
            // The size list is read from the table here on its own, since dm_卡套_通用尺寸与产品对应表_li is
            // filled only when a quote is loaded.
            List<ClassDataQuery.tt_通用尺寸与产品对应表> dm_通用尺寸与产品对应表_li卡套 = bj_方法_服务器.sqlite_通用尺寸与产品对应表_查询("卡套", -1, -1, -1);

            // 自定义尺寸 goes first; table entries that are blank or named 自定义尺寸 are skipped, so it
            // appears exactly once.
            comb_尺寸.Items.Add("自定义尺寸");
            foreach (var ite in dm_通用尺寸与产品对应表_li卡套)
            {
                if (ite.uts_usedname != "自定义尺寸" && ite.uts_usedname != "")
                {
                    comb_尺寸.Items.Add(ite.uts_usedname);
                }
            }
            comb_尺寸.Text = "大名片";
            #endregion

            #region 数量
            // 140 fixed quantities: 1000 to 100000 in steps of 1000, then 110000 to 500000 in
            // steps of 10000.
            comb_数量.Items.Add("1000");
            comb_数量.Items.Add("2000");
            comb_数量.Items.Add("3000");
            comb_数量.Items.Add("4000");
            comb_数量.Items.Add("5000");
            comb_数量.Items.Add("6000");
            comb_数量.Items.Add("7000");
            comb_数量.Items.Add("8000");
            comb_数量.Items.Add("9000");
            comb_数量.Items.Add("10000");
            comb_数量.Items.Add("11000");
            comb_数量.Items.Add("12000");
            comb_数量.Items.Add("13000");
            comb_数量.Items.Add("14000");
            comb_数量.Items.Add("15000");
            comb_数量.Items.Add("16000");
            comb_数量.Items.Add("17000");
            comb_数量.Items.Add("18000");
            comb_数量.Items.Add("19000");
            comb_数量.Items.Add("20000");
            comb_数量.Items.Add("21000");
            comb_数量.Items.Add("22000");
            comb_数量.Items.Add("23000");
            comb_数量.Items.Add("24000");
            comb_数量.Items.Add("25000");
            comb_数量.Items.Add("26000");
            comb_数量.Items.Add("27000");
            comb_数量.Items.Add("28000");
            comb_数量.Items.Add("29000");
            comb_数量.Items.Add("30000");
            comb_数量.Items.Add("31000");
            comb_数量.Items.Add("32000");
            comb_数量.Items.Add("33000");
            comb_数量.Items.Add("34000");
            comb_数量.Items.Add("35000");
            comb_数量.Items.Add("36000");
            comb_数量.Items.Add("37000");
            comb_数量.Items.Add("38000");
            comb_数量.Items.Add("39000");
            comb_数量.Items.Add("40000");
            comb_数量.Items.Add("41000");
            comb_数量.Items.Add("42000");
            comb_数量.Items.Add("43000");
            comb_数量.Items.Add("44000");
            comb_数量.Items.Add("45000");
            comb_数量.Items.Add("46000");
            comb_数量.Items.Add("47000");
            comb_数量.Items.Add("48000");
            comb_数量.Items.Add("49000");
            comb_数量.Items.Add("50000");
            comb_数量.Items.Add("51000");
            comb_数量.Items.Add("52000");
            comb_数量.Items.Add("53000");
            comb_数量.Items.Add("54000");
            comb_数量.Items.Add("55000");
            comb_数量.Items.Add("56000");
            comb_数量.Items.Add("57000");
            comb_数量.Items.Add("58000");
            comb_数量.Items.Add("59000");
            comb_数量.Items.Add("60000");
            comb_数量.Items.Add("61000");
            comb_数量.Items.Add("62000");
            comb_数量.Items.Add("63000");
            comb_数量.Items.Add("64000");
            comb_数量.Items.Add("65000");
            comb_数量.Items.Add("66000");
            comb_数量.Items.Add("67000");
            comb_数量.Items.Add("68000");
            comb_数量.Items.Add("69000");
            comb_数量.Items.Add("70000");
            comb_数量.Items.Add("71000");
            comb_数量.Items.Add("72000");
            comb_数量.Items.Add("73000");
            comb_数量.Items.Add("74000");
            comb_数量.Items.Add("75000");
            comb_数量.Items.Add("76000");
            comb_数量.Items.Add("77000");
            comb_数量.Items.Add("78000");
            comb_数量.Items.Add("79000");
            comb_数量.Items.Add("80000");
            comb_数量.Items.Add("81000");
            comb_数量.Items.Add("82000");
            comb_数量.Items.Add("83000");
            comb_数量.Items.Add("84000");
            comb_数量.Items.Add("85000");
            comb_数量.Items.Add("86000");
            comb_数量.Items.Add("87000");
            comb_数量.Items.Add("88000");
            comb_数量.Items.Add("89000");
            comb_数量.Items.Add("90000");
            comb_数量.Items.Add("91000");
            comb_数量.Items.Add("92000");
            comb_数量.Items.Add("93000");
            comb_数量.Items.Add("94000");
            comb_数量.Items.Add("95000");
            comb_数量.Items.Add("96000");
            comb_数量.Items.Add("97000");
            comb_数量.Items.Add("98000");
            comb_数量.Items.Add("99000");
            comb_数量.Items.Add("100000");
            comb_数量.Items.Add("110000");
            comb_数量.Items.Add("120000");
            comb_数量.Items.Add("130000");
            comb_数量.Items.Add("140000");
            comb_数量.Items.Add("150000");
            comb_数量.Items.Add("160000");
            comb_数量.Items.Add("170000");
            comb_数量.Items.Add("180000");
            comb_数量.Items.Add("190000");
            comb_数量.Items.Add("200000");
            comb_数量.Items.Add("210000");
            comb_数量.Items.Add("220000");
            comb_数量.Items.Add("230000");
            comb_数量.Items.Add("240000");
            comb_数量.Items.Add("250000");
            comb_数量.Items.Add("260000");
            comb_数量.Items.Add("270000");
            comb_数量.Items.Add("280000");
            comb_数量.Items.Add("290000");
            comb_数量.Items.Add("300000");
            comb_数量.Items.Add("310000");
            comb_数量.Items.Add("320000");
            comb_数量.Items.Add("330000");
            comb_数量.Items.Add("340000");
            comb_数量.Items.Add("350000");
            comb_数量.Items.Add("360000");
            comb_数量.Items.Add("370000");
            comb_数量.Items.Add("380000");
            comb_数量.Items.Add("390000");
            comb_数量.Items.Add("400000");
            comb_数量.Items.Add("410000");
            comb_数量.Items.Add("420000");
            comb_数量.Items.Add("430000");
            comb_数量.Items.Add("440000");
            comb_数量.Items.Add("450000");
            comb_数量.Items.Add("460000");
            comb_数量.Items.Add("470000");
            comb_数量.Items.Add("480000");
            comb_数量.Items.Add("490000");
            comb_数量.Items.Add("500000");
            comb_数量.Text = "5000";
            #endregion
        }

        #endregion

        #region 烫金单击

        /// <summary>
        /// Checked: both 烫金 panels take the active colour, their children turn black, and the √ and
        /// mm labels take the panel colour. Cleared: both panels turn grey, the colour box is
        /// deselected with a grey prompt, and the size boxes and any TextBox directly inside p_烫金
        /// reset to 0. Because the panel is then grey, pricing stores 烫金 as 0.
        /// </summary>
        private void cb_烫金_CheckedChanged(object sender, EventArgs e)
        {
            if (cb_烫金.Checked == true)
            {
                p_烫金.BackColor = Color.FromArgb(201, 217, 222);
                p_烫金尺寸.BackColor = Color.FromArgb(201, 217, 222);
                foreach (Control c in p_烫金.Controls)
                {
                    c.ForeColor = Color.Black;
                    if (c.Text == "√")
                        c.BackColor = p_烫金.BackColor;
                }
                foreach (Control c in p_烫金尺寸.Controls)
                {
                    c.ForeColor = Color.Black;
                    if (c.Text == "√" || c.Text == "mm")
                        c.BackColor = p_烫金尺寸.BackColor;
                }
            }
            else if (cb_烫金.Checked == false)
            {
                p_烫金.BackColor = Color.FromArgb(224, 224, 224);

                p_烫金尺寸.BackColor = Color.FromArgb(224, 224, 224);
                // SelectedIndex -1 comes first; the prompt is then written as plain text, not as a
                // list item.
                comb_烫金颜色.SelectedIndex = -1;
                comb_烫金颜色.Text = "请选择烫金颜色";
                comb_烫金颜色.ForeColor = Color.Gray;
                txt_烫金_宽.Text = "0";
                txt_烫金_高.Text = "0";
                foreach (Control c in p_烫金.Controls)
                {
                    c.ForeColor = Color.Gray;
                    if (c.Text == "√")
                    {
                        c.BackColor = p_烫金.BackColor;
                    }
                    if (c is TextBox)
                    {
                        c.Text = "0";
                    }
                }
                foreach (Control c in p_烫金尺寸.Controls)
                {
                    c.ForeColor = Color.Gray;
                    if(c.Text == "√"||c.Text == "mm")
                        c.BackColor = p_烫金尺寸.BackColor;
                }

            }

        }
        #endregion
        #region 击凸单击

        /// <summary>
        /// Same pattern as 烫金 but without a colour box: active colours when checked; grey panels
        /// and both sizes reset to 0 when cleared.
        /// </summary>
        private void cb_击凸_CheckedChanged(object sender, EventArgs e)
        {
            if (cb_击凸.Checked == true)
            {
                p_击凸.BackColor = Color.FromArgb(201, 217, 222);
                p_击凸尺寸.BackColor = Color.FromArgb(201, 217, 222);
                foreach (Control c in p_击凸.Controls)
                {
                    c.ForeColor = Color.Black;
                    if (c.Text == "√")
                        c.BackColor = p_击凸.BackColor;
                }
                foreach (Control c in p_击凸尺寸.Controls)
                {
                    c.ForeColor = Color.Black;
                    if (c.Text == "√" || c.Text == "mm")
                        c.BackColor = p_击凸尺寸.BackColor;
                }
            }
            else if (cb_击凸.Checked == false)
            {
                p_击凸.BackColor = Color.FromArgb(224, 224, 224);

                p_击凸尺寸.BackColor = Color.FromArgb(224, 224, 224);
                txt_击凸_宽.Text = "0";
                txt_击凸_高.Text = "0";
                foreach (Control c in p_击凸.Controls)
                {
                    c.ForeColor = Color.Gray;
                    if (c.Text == "√")
                    {
                        c.BackColor = p_击凸.BackColor;
                    }
                    if (c is TextBox)
                    {
                        c.Text = "0";
                    }
                }
                foreach (Control c in p_击凸尺寸.Controls)
                {
                    c.ForeColor = Color.Gray;
                    if (c.Text == "√"||c.Text == "mm")
                        c.BackColor = p_击凸尺寸.BackColor;
                }
            }
        }
        #endregion
        #region 覆膜单击
        /// <summary>
        /// Only recolours p_覆膜 and its children; comb_覆膜类型 keeps its selection either way.
        /// </summary>
        private void cb_覆膜_CheckedChanged(object sender, EventArgs e)
        {
            if (cb_覆膜.Checked == true)
            {
                p_覆膜.BackColor = Color.FromArgb(201, 217, 222);
                foreach (Control c in p_覆膜.Controls)
                {
                    c.ForeColor = Color.Black;
                    if (c.Text == "√")
                        c.BackColor = p_覆膜.BackColor;
                }
            }
            else if (cb_覆膜.Checked == false)
            {
                p_覆膜.BackColor = Color.FromArgb(224, 224, 224);
                foreach (Control c in p_覆膜.Controls)
                {
                    c.ForeColor = Color.Gray;
                    if (c.Text == "√")
                    {
                        c.BackColor = p_覆膜.BackColor;
                    }
                }
            }
        }
        
        #endregion
        #region 打孔单击
        /// <summary>
        /// Clearing also resets the hole type to index 0, 不打孔.
        /// </summary>
        private void cb_打孔_CheckedChanged(object sender, EventArgs e)
        {
            if (cb_打孔.Checked == true)
            {
                p_打孔.BackColor = Color.FromArgb(201, 217, 222);
                foreach (Control c in p_打孔.Controls)
                {
                    c.ForeColor = Color.Black;
                    if (c.Text == "√")
                        c.BackColor = p_打孔.BackColor;
                }
            }
            else if (cb_打孔.Checked == false)
            {
                p_打孔.BackColor = Color.FromArgb(224, 224, 224);
                comb_打孔类型.SelectedIndex = 0;
                foreach (Control c in p_打孔.Controls)
                {
                    c.ForeColor = Color.Gray;
                    if (c.Text == "√")
                    {
                        c.BackColor = p_打孔.BackColor;
                    }
                }
            }

        }
        #endregion

        /// <summary>
        /// Changing the paper type reapplies the options that depend on the material.
        /// </summary>
        private void comb_纸张类型_SelectedIndexChanged(object sender, EventArgs e)
        {
            Set_卡套材料对应纸张类型();
            
        }



        #region 更新价格操作

        /// <summary>
        /// Skipped for an empty material or the placeholder. Otherwise setgeshi_zhuangding receives
        /// the material's SelectedValue, the sides, binding and size boxes by reference, and the
        /// cached 卡套 size list; setgeshi_MaxWH runs after it.
        /// </summary>
        private void Set_卡套材料对应纸张类型()
        {
            if (comb_材料名称.Text == "" || comb_材料名称.Text == "暂时未有纸张可以选择")
            {
                return;
            }

            //尺寸更新！2014年5月13日 13:43:59
            kc_方法_客户端.setgeshi_zhuangding(ref this.comb_单双面, ref this.comb_装订方式, comb_材料名称.SelectedValue.ToStringT(), ref this.comb_尺寸, dm_卡套_通用尺寸与产品对应表_li);
            this.setgeshi_MaxWH();
        }
        
        #endregion

        /// <summary>
        /// Fills the controls from file-name parameters. The parameter object is stored on
        /// bj_方法_客户端 first, ahead of the helper calls below, which receive only a panel, a checkbox
        /// or box, and a key name.
        /// </summary>
        void bj_组件接口.set_按文件名生成选项(b_按文件名自动选择类 cdr_参数)
        {
            bj_方法_客户端.cdr_参数 = cdr_参数;
            this.comb_尺寸.Text = cdr_参数.comb_尺寸;

            // get_参数_第N款 returns an item index, or -1 when nothing matches, in which case 款数 keeps
            // its current text.
            int temp_i = this.get_参数_第N款(cdr_参数.comb_款数);
            if (temp_i > -1) { this.comb_款数.Text = this.comb_款数.Items[temp_i].ToString(); }

            #region 覆膜

            bj_方法_客户端.checkbox_界面双向选择(p_覆膜, ref cb_覆膜, "覆膜");
            bj_方法_客户端.combox_下拉框选择(this.comb_覆膜类型, "覆膜", type_enum.文字开头);
            #endregion

            #region 层压

            bj_方法_客户端.checkbox_界面双向选择(p_层压, ref cb_层压, "层压");
            #endregion

            #region 烫金

            bj_方法_客户端.checkbox_界面双向选择(p_烫金, ref cb_烫金, "烫金颜色");

            // For 烫金, the text before | is the width and the text after it the height: 50|30 gives
            // width 50, height 30. Without a | both boxes stay unchanged.
            int temp_i2 = cdr_参数.comb_烫金颜色In.IndexOf("|");
            if (temp_i2 >= 0)
            {
                this.txt_烫金_宽.Text = cdr_参数.comb_烫金颜色In.Substring(0, temp_i2);//宽和高以前写反了
                this.txt_烫金_高.Text = cdr_参数.comb_烫金颜色In.Substring(temp_i2 + 1);//宽和高以前写反了
            }
            #endregion

            #region 击凸

            bj_方法_客户端.checkbox_界面双向选择(p_击凸, ref cb_击凸, "击凸");


            // Here the order is reversed: the text before | goes to the height, so 20|40 gives
            // height 20 and width 40.
            int temp_i3 = cdr_参数.comb_击凸.IndexOf("|");
            if (temp_i3 >= 0)
            {
                this.txt_击凸_高.Text = cdr_参数.comb_击凸.Substring(0, temp_i3);
                this.txt_击凸_宽.Text = cdr_参数.comb_击凸.Substring(temp_i3 + 1);
            }

            #endregion

            #region 打孔

            bj_方法_客户端.checkbox_界面双向选择(p_打孔, ref cb_打孔, "打孔");
            #endregion

            bj_方法_客户端.comb_下拉框选择_单双面(this.comb_单双面,cdr_参数.comb_单双面);


            // Quantity is copied as text, and qiehuan_卡套_up runs last, after every other field is
            // set.
            comb_数量.Text = cdr_参数.comb_印刷数;
            qiehuan_卡套_up();
        }

        /// <summary>
        /// Returns the text for one quote field by name, following the same rules as the attribute
        /// loop in get_卡套价格2. That means material by value, custom size as 宽:W,高:H, processes gated
        /// on panel colour, and 层压 as 是 or 0. A name without a branch yields an empty string.
        /// </summary>
        private string get_参数值(string s_参数名)
        {
            string strValue = "";

            if (s_参数名 == "材料名称")
            {
                strValue = this.comb_材料名称.Text == "" ? "" : this.comb_材料名称.SelectedValue.ToStringT();
            }
            else if (s_参数名 == "尺寸")
            {
                strValue = this.comb_尺寸.Text == "自定义尺寸" ? "宽:" + this.txt_自定义宽.Text.Trim() + ",高:" + this.txt_自定义高.Text.Trim() : this.comb_尺寸.Text;
            }
            else if (s_参数名 == "单双面")
            {
                strValue = this.comb_单双面.Text.ToStringT();
            }
            else if (s_参数名 == "数量")
            {
                strValue = this.comb_数量.Text.ToStringT().Trim();
            }
            else if (s_参数名 == "款数")
            {
                // 款数 uses the ComboBox overload of this method.
                strValue = get_参数值(this.comb_款数);
            }
            else if (s_参数名 == "烫金")
            {
                if (p_烫金.BackColor == Color.FromArgb(201, 217, 222) && this.get_参数值("烫金尺寸") != "0尺寸i0尺寸" && this.get_参数值("烫金颜色") != "")
                {
                    strValue = this.get_参数值(this.comb_烫金颜色) + "," + this.get_参数值("烫金尺寸");
                }
                else
                {
                    strValue = "0";
                }
            }
            else if (s_参数名 == "击凸")
            {
                if (p_击凸.BackColor == Color.FromArgb(201, 217, 222) && this.get_参数值("击凸尺寸") != "0尺寸i0尺寸")
                {
                    strValue = this.get_参数值("击凸尺寸");
                }
                else
                {
                    strValue = "0";
                }
            }
            else if (s_参数名 == "覆膜")
            {
                strValue = this.get_参数值("覆膜类型");
            }
            else if (s_参数名 == "层压")
            {
                if (p_层压.BackColor == Color.FromArgb(201, 217, 222))
                {
                    strValue = "是";
                }
                else
                {
                    strValue = "0";
                }
            }
            else if (s_参数名 == "打孔")
            {
                strValue = this.get_参数值("打孔类型");
            }

            return strValue;
        }

        #region 中文尺寸下拉联动判断

        /// <summary>
        /// Choosing 自定义尺寸 shows the width and height boxes and locks 款数 to 无, disabled and grey.
        /// Any other size hides the boxes and re-enables 款数 with its normal background, but 款数
        /// keeps 无 until it is changed.
        /// </summary>
        private void comb_尺寸_SelectedIndexChanged(object sender, EventArgs e)
        {
            //自定义尺寸功能
            if (comb_尺寸.Text == "自定义尺寸")
            {
                panel_自定义尺寸.Visible = true;
                comb_款数.Text = "无";
                comb_款数.Select();
                comb_款数.Focus();
                comb_款数.Enabled = false;
                comb_款数.BackColor = Color.FromArgb(224, 224, 224);
            }
            else
            {
                panel_自定义尺寸.Visible = false;
                comb_款数.Enabled = true;
                comb_款数.BackColor = Color.FromArgb(243, 243, 243);
            }
        }
        #endregion

    }
}
