/*
 * Implements the quote panel for plain non-woven bags behind bj_组件接口. ini_load reads the
 * processing-option table and adds one panel per row to flowLayoutPanel2: a check box, an editable
 * text box, or a group of radio buttons loaded from bj_彩页_加工列表. Combo changes and option clicks
 * run mp_品种名称_SelectedIndexChanged, which marks checked boxes, stops while the size or quantity
 * text is not numeric, and otherwise requests a preview quote and writes its quantity back to
 * t_数量. get_彩页价格2 turns the size boxes, combo positions and chosen options into b_彩页_参数 plus a
 * list of option tags, rejects a tag chosen twice, and passes everything to _2_彩页类报价.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using mivetro.ui.bjclient.文件名选择类;
 
	   
namespace mivetro.ui.bjclient
{
    public partial class bj_普通无纺布袋报价组件 : UserControl, bj_组件接口
    {

        #region 报价记录总表 变量
        public mivetro.bj_报价记录总表.bj_报价记录总表 bj_报价记录总表_server;
        #endregion

         
       
        /// <summary>
        /// 最低起印数
        /// </summary>
        int i_最低起印数 = 0;


        #region 普通无纺布袋_报价记录 

        public mivetro.bj_普通无纺布袋_报价记录.bj_普通无纺布袋_报价记录 bj_普通无纺布袋_报价记录_server;

        #endregion


        #region 界面控件

        private System.ComponentModel.IContainer components;
        private DevComponents.DotNetBar.Controls.GroupPanel groupBox9;
        private System.Windows.Forms.ComboBox com_材料颜色;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label l_材料克重;
        private System.Windows.Forms.ComboBox com_印刷色;
        private System.Windows.Forms.ComboBox com_材料克重;
        private System.Windows.Forms.ComboBox com_类型;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label l_侧底;
        private System.Windows.Forms.TextBox t_che;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox t_kuan;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox t_gao;
        private System.Windows.Forms.Panel p_底侧;
        private System.Windows.Forms.TextBox t_数量;
        private System.Windows.Forms.Label label3;
        private DevComponents.DotNetBar.Controls.GroupPanel groupBox10;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
        private System.Windows.Forms.Panel p_扣X加固;
        private System.Windows.Forms.CheckBox check_扣X加固;
        private System.Windows.Forms.Panel p_袋口加扣;
        private System.Windows.Forms.CheckBox check_袋口加扣;
        private System.Windows.Forms.Panel p_袋口加魔术贴;
        private System.Windows.Forms.CheckBox check_袋口加魔术贴;
        private System.Windows.Forms.Panel p_变为折叠袋;
        private System.Windows.Forms.CheckBox checkBox_变为折叠袋;

        #endregion


        public bj_普通无纺布袋报价组件()
        {
            InitializeComponent();

            // All four combos share the option handler, so a change to color, weight, type or
            // print colors runs the quote again; ini_load must still be called to build the
            // processing options.
            this.com_材料颜色.SelectedIndexChanged += new EventHandler(mp_品种名称_SelectedIndexChanged);
            this.com_材料克重.SelectedIndexChanged += new EventHandler(mp_品种名称_SelectedIndexChanged);
            this.com_类型.SelectedIndexChanged += new EventHandler(mp_品种名称_SelectedIndexChanged);
            this.com_印刷色.SelectedIndexChanged += new EventHandler(mp_品种名称_SelectedIndexChanged);

        }

        private void bj_普通无纺布袋报价组件_Load(object sender, EventArgs e)
        {
        }


        /// <summary>
        /// 初始化 选项和元素
        /// </summary>
        public void ini_load()
        {

            #region ==============加工说明 

            // Each row's b_选项内容类型 picks the control: 1 gives a check box, 5 gives a text box, and
            // any other value gives a radio group whose choices come from a second query.
            mivetro.bj_普通无纺布袋_加工说明.z_普通无纺布袋_加工说明[] z_加工说明_li = new mivetro.bj_普通无纺布袋_加工说明.bj_普通无纺布袋_加工说明().table_select_all();
            string manu_sql = "";
            CheckBox cbox_加工 = new CheckBox();
            TextBox t_加工 = new TextBox();

            foreach (var ch in z_加工说明_li)
            {

                if (ch.b_选项内容类型 == 1)
                {

                    Panel mp_加工checkbox1 = new Panel();

                    this.flowLayoutPanel2.Controls.Add(mp_加工checkbox1);

                    mp_加工checkbox1.BackColor = System.Drawing.Color.Transparent;
                    mp_加工checkbox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                    mp_加工checkbox1.AutoSize = true;
                    // get_彩页价格2 counts a checked box only when its panel has a Tag, so this Tag is
                    // what lets the option reach the quote.
                    mp_加工checkbox1.Tag = ch.i_id;

                    // 
                    //cbox_加工
                    // 
                    cbox_加工 = new CheckBox();

                    cbox_加工.AutoSize = true;
                    cbox_加工.Location = new System.Drawing.Point(7, 11);
                    cbox_加工.Size = new System.Drawing.Size(59, 15);
                    cbox_加工.TabIndex = 1;
                    // The check box Tag is the option key that is compared for duplicates and sent
                    // to the calculator.
                    cbox_加工.Tag = ch.i_id;
                    cbox_加工.Text = ch.s_文案名称;
                    // Click, not CheckedChanged, drives the new quote and the border change for
                    // this box.
                    cbox_加工.Click += new System.EventHandler(this.mp_品种名称_SelectedIndexChanged);

                    mp_加工checkbox1.Controls.Add(cbox_加工);

                    // continue skips the radio-group code below; the text-box branch ends the same
                    // way.
                    continue;

                }
                else if (ch.b_选项内容类型 == 5)
                {
                    // The text box starts with the row's caption and stays editable; get_彩页价格2
                    // sends its current text as the value, but only for a box whose Tag converts
                    // to "5", that is, the row with id 5.
                    t_加工 = new TextBox();

                    t_加工.AutoSize = true;
                    t_加工.Location = new System.Drawing.Point(7, 11);

                    t_加工.TabIndex = 1;
                    t_加工.Tag = ch.i_id;
                    t_加工.Multiline = true;
                    t_加工.WordWrap = true;
                    t_加工.BorderStyle = BorderStyle.None;
                    t_加工.Text = ch.s_文案名称;
                    t_加工.Click += new System.EventHandler(this.mp_品种名称_SelectedIndexChanged);
                    // This panel gets no Tag, and the text-box branch in get_彩页价格2 does not need
                    // one.
                    Panel mp_加工checkbox = new Panel();

                    this.flowLayoutPanel2.Controls.Add(mp_加工checkbox);

                    mp_加工checkbox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
                    mp_加工checkbox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                    mp_加工checkbox.AutoSize = true;
                    mp_加工checkbox.Controls.Add(t_加工);

                    continue;
                }
                // The option id is appended to the query, so the radio group lists the bj_彩页_加工列表
                // rows linked to this option, in the order the query returns them.
                manu_sql = "SELECT * FROM bj_彩页_加工列表  ";
                manu_sql += " WHERE i_加工选项ID=" + ch.i_id;
                DataTable dt = new mivetro.Common.MSsql_ceshi.HX_SqlHelper().ExecuteTable(manu_sql);

                int num = dt.Rows.Count;
                int locationX = 2;
                int locationY = -1;

                // Row id 8 shifts its group 4 pixels up and left, from (2, -1) to (-2, -5).
                if (ch.i_id == 8)
                {
                    locationX = locationX - 4;
                    locationY = locationY - 4;
                }
                // This FlowLayoutPanel is placed inside a Panel in flowLayoutPanel2, so get_彩页价格2
                // reads these radio buttons.
                FlowLayoutPanel flowLayoutPanel_option = new FlowLayoutPanel();

                flowLayoutPanel_option.Location = new System.Drawing.Point(locationX, locationY);
                flowLayoutPanel_option.Tag = ch.i_id;
                flowLayoutPanel_option.Padding = new System.Windows.Forms.Padding(0);
                // The wrapping panel has no Tag; get_彩页价格2 reaches the radios through its
                // FlowLayoutPanel branch, which does not check the panel Tag.
                Panel mp_加工radio = new Panel();
                mp_加工radio.AutoSize = true;
                this.flowLayoutPanel2.Controls.Add(mp_加工radio);
                mp_加工radio.Controls.Add(flowLayoutPanel_option);
                //添加单选控件
                RadioButton rad = null;
                for (int k = 0; k < num; k++)
                {
                    DataRow dr = dt.Rows[k];
                    // All radios of one group share this FlowLayoutPanel, so WinForms lets only
                    // one of them be checked at a time.
                    rad = new RadioButton();
                    rad.Text = dr["s_名称"].ToString();
                    // Every radio in the group carries the row's s_参数标签 text as its Tag, and
                    // get_彩页价格2 sends that Tag with an empty value, not the radio's Text; two
                    // groups with the same label, both set, trigger the duplicate prompt.
                    rad.Tag = ch.s_参数标签.ToString();
                    rad.Click += new System.EventHandler(this.mp_品种名称_SelectedIndexChanged);
                    flowLayoutPanel_option.Controls.Add(rad);

                }

                //加工只二十字，所以相距离远一点
                if (ch.i_id == 20)
                {
                    // Each radio of group 20 moves 5 pixels to the right, e.g. a radio at X 3 ends
                    // at X 8.
                    foreach (Control control in flowLayoutPanel_option.Controls)
                    {
                        control.Location = new Point(control.Location.X + 5, control.Location.Y);

                    }
                }

            }


            #endregion
        }
         
        private void mp_品种名称_SelectedIndexChanged(object sender, EventArgs e)
        {

            // The panel holding the clicked check box turns Fixed3D while checked and goes back to
            // FixedSingle when cleared; other senders, such as combos or radios, match nothing
            // here.
            foreach (Control con in this.flowLayoutPanel2.Controls)
            {
                if (con is Panel)
                {
                    foreach (Control con2 in con.Controls)
                    {
                        if (con2 is CheckBox && (CheckBox)con2 == sender)
                        {
                            if (((CheckBox)sender).Checked == true)
                            {
                                ((Panel)con).BorderStyle = BorderStyle.Fixed3D;
                            }
                            else
                            {
                                ((Panel)con).BorderStyle = BorderStyle.FixedSingle;
                            }

                        }
                    }

                }

            }


            int i_输入值;
            // The quote runs only when length, width and quantity are whole numbers and height is
            // empty or a whole number, e.g. width "30cm" stops here silently; this keeps the
            // int.Parse calls in get_彩页价格2 from throwing.
            if (!int.TryParse(t_che.Text.Trim(), out i_输入值) || !int.TryParse(t_kuan.Text.Trim(), out i_输入值)
                || !int.TryParse(t_数量.Text.Trim(), out i_输入值)
                || (t_gao.Text != "" && !int.TryParse(t_gao.Text.Trim(), out i_输入值)))
            {
                return;
            }

            // The preview passes null for customer, shipping and remark.
            bj_返回结果 result = get_彩页价格2(null, null, null);
            // The result's i_数量 replaces whatever quantity was typed into t_数量.
            t_数量.Text = result.i_数量.ToString();

        }

        /// <summary>
        /// 获取报价信息，确认订单时使用
        /// </summary>
        /// <param name="u_报价的用户表">报价的用户表</param>
        /// <param name="get_发货方式">发货方式, 如果为空 则使用价格表，不为空则根据发货方式</param> 
        public bj_返回结果 get_彩页价格2(mivetro.u_会员表.u_会员表1 u_报价的用户表, mivetro.dalrenor.z_发货方式表 get_发货方式,
            string sn_备注, bool is_订单编辑报价 = false, string sn_下单方式 = "")
        {
            #region --------初始化------


            //参数
            b_彩页_参数 param = new b_彩页_参数();

            //长
            param.i_长 = int.Parse(t_che.Text.Trim());

            //宽
            param.i_宽 = int.Parse(t_kuan.Text.Trim());

            // Length, width and quantity go through int.Parse and throw on non-numeric text, which
            // only the change handler checks beforehand; a blank height leaves i_高 at whatever
            // b_彩页_参数 starts with.
            if (t_gao.Text != "")
            {
                param.i_高 = int.Parse(t_gao.Text.Trim());

            }

            //打印数量
            param.i_数量 = int.Parse(t_数量.Text.Trim());


            //产品名称 ， 材料 工艺 



            for (int i = 0; i < this.com_类型.Items.Count; i++)
            {


                // Type, weight and material color are found by matching the shown text against
                // each item, so typed text equal to an item counts; the last match wins (items A,
                // B, A with text A give 2), and no match leaves the field unchanged.
                if (this.com_类型.Items[i].ToString() == this.com_类型.Text)
                {
                    param.i_类型 = i;
                }



            }


            for (int i = 0; i < this.com_材料克重.Items.Count; i++)
            {


                if (this.com_材料克重.Items[i].ToString() == this.com_材料克重.Text)
                {
                    param.i_材料克重 = i;
                }



            }



            // Print colors use SelectedIndex directly, so nothing selected gives -1.
            param.i_印刷色 = this.com_印刷色.SelectedIndex;
             

            for (int i = 0; i < this.com_材料颜色.Items.Count; i++)
            {


                if (this.com_材料颜色.Items[i].ToString() == this.com_材料颜色.Text)
                {
                    param.i_材料颜色 = i;
                }



            }

            //获取 加工 列表
            List<bj_彩页_报价时_加工类> b_彩页_报价时_加工类_li = new List<bj_彩页_报价时_加工类>();

            // Each top-level Panel is scanned one level deep: controls placed directly in a Panel,
            // plus radios inside a FlowLayoutPanel in a Panel, which is the layout ini_load
            // builds.
            foreach (Control con in this.flowLayoutPanel2.Controls)
            {
                if (con is Panel)
                {
                    foreach (Control con2 in con.Controls)
                    {
                        // con.Tag is set on panels created in the designer and on checkbox panels
                        // built in ini_load; checkboxes in panels without a Tag are skipped here.
                        if (con2 is CheckBox && ((CheckBox)con2).Checked == true && con.Tag != null)
                        {
                            foreach (bj_彩页_报价时_加工类 mp in b_彩页_报价时_加工类_li)
                            {
                                // A tag already in the list stops the whole quote with a prompt;
                                // object.Equals compares by value, so equal boxed ids or equal
                                // label strings count as repeats.
                                if (object.Equals(mp.tag, ((CheckBox)con2).Tag))
                                {

                                    return new bj_返回结果() { s_提示文字 = "重复选择 加工方式 请重设!" };

                                }

                            }

                            bj_彩页_报价时_加工类 bj_彩页_报价时_加工类_temp = new bj_彩页_报价时_加工类();

                            bj_彩页_报价时_加工类_temp.tag = ((CheckBox)con2).Tag;
                            // Check boxes and radios send their Tag with an empty value; only the
                            // text-box option carries text.
                            bj_彩页_报价时_加工类_temp.val = "";

                            b_彩页_报价时_加工类_li.Add(bj_彩页_报价时_加工类_temp);


                        }
                        else if (con2 is FlowLayoutPanel )
                        {

                            foreach (Control con3 in con2.Controls)
                            {
                                if (con3 is RadioButton && ((RadioButton)con3).Checked == true)
                                {
                                    foreach (bj_彩页_报价时_加工类 mp in b_彩页_报价时_加工类_li)
                                    {
                                        if (object.Equals(mp.tag, ((RadioButton)con3).Tag))
                                        {
                                            return new bj_返回结果() { s_提示文字 = "重复选择 加工方式 请重设!" };

                                        }
                                    }
                                     

                                    bj_彩页_报价时_加工类 bj_彩页_报价时_加工类_temp = new bj_彩页_报价时_加工类();

                                    bj_彩页_报价时_加工类_temp.tag = ((RadioButton)con3).Tag;
                                    bj_彩页_报价时_加工类_temp.val = "";

                                    b_彩页_报价时_加工类_li.Add(bj_彩页_报价时_加工类_temp);

                                }
                            }

                        }

                        //上下空白
                        else if (  (con2 is TextBox && Convert.ToString(((TextBox)con2).Tag) == "5"))
                        {

                            // An empty text box is left out, so clearing it drops that option from
                            // the quote.
                            if (((TextBox)con2).Text != "" && con2.Tag != null)
                            {
                                foreach (bj_彩页_报价时_加工类 mp in b_彩页_报价时_加工类_li)
                                {

                                    if (mp.tag == "5")
                                    {
                                        continue;
                                    }
                                }

                                bj_彩页_报价时_加工类 bj_彩页_报价时_加工类_temp = new bj_彩页_报价时_加工类();

                                bj_彩页_报价时_加工类_temp.tag = ((TextBox)con2).Tag;
                                // The value is the box's current text, which starts as the caption
                                // ini_load put there.
                                bj_彩页_报价时_加工类_temp.val = ((TextBox)con2).Text;

                                b_彩页_报价时_加工类_li.Add(bj_彩页_报价时_加工类_temp);

                            }
                        }

                    }

                }

            }


            #endregion



            // The parameters and option list go to a new _2_彩页类报价 built from send_buss_id and
            // set_g_彩页类报价_计算表, and its get_彩页报价Public result is returned as is.
            _2_彩页类报价 biz_八开彩色铜版纸= new _2_彩页类报价(send_buss_id,
                 set_g_彩页类报价_计算表);

            return biz_八开彩色铜版纸.get_彩页报价Public(param, u_报价的用户表, get_发货方式, b_彩页_报价时_加工类_li, sn_备注,
                is_订单编辑报价, sn_下单方式);


        }


        #region ================ =

        /// <param name="bj_id">根据这个报价号来显示报价的客户订单信息</param>
        public void set_显示的报价号的内容2(int bj_id)
        {
            新api.dalrenor.BJ_报价记录表[] bj_li = new mivetro.bj_报价记录总表.bj_报价记录总表().selectby_id2(bj_id);

        }

        /// <summary>
        /// Interface callers reach set_显示的报价号的内容2 through this explicit implementation.
        /// </summary>
        void bj_组件接口.set_显示的报价号的内容(int bj_id)
        {

            set_显示的报价号的内容2(bj_id);

        }


        bj_返回结果 bj_组件接口.get_报价结果(mivetro.u_会员表.u_会员表1 u_报价的用户表, string sn_备注)
        {
            // get_彩页价格2 takes shipping before the remark, so the null shipping argument goes
            // second here.
            return get_彩页价格2(u_报价的用户表, null, sn_备注);


        }

        bj_返回结果 bj_组件接口.get_报价结果(mivetro.u_会员表.u_会员表1 u_报价的用户表, mivetro.dalrenor.z_发货方式表 get_发货方式,
            string sn_备注, bool is_订单编辑报价, string sn_下单方式)
        {
            // Forwards all five arguments, moving shipping ahead of the remark to fit the
            // parameter order of get_彩页价格2.
            return get_彩页价格2(u_报价的用户表, get_发货方式, sn_备注, is_订单编辑报价, sn_下单方式);
        }

        void bj_组件接口.set_按文件名生成选项(b_按文件名自动选择类 cdr_参数)
        {
        }
        #endregion

    }

}
