/*
 * Implements the quote panel for grand-opening products behind bj_组件接口. ini_load fills the
 * category combo from the kaiye_开业庆典_产品类型 table. For a quote, get_名片算价2 reads the category and
 * spec positions, the parsed quantity, the process check boxes, the checked radio button in p_丝印显示
 * and the optional other-process choice into an st_开业庆典报价_参数. It then passes that, with the
 * customer and shipping inputs, to a new kaiye_开业庆典报价类. The quote and record-display interface
 * members forward to get_名片算价2 and set_显示的报价号的内容2, and mp_其他 decides whether combo_其他列表 can be
 * used.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using mivetro.ui.bjclient.文件名选择类;

namespace mivetro.ui.bjclient
{
    public partial class bj_开业庆典类报价组件 : UserControl, bj_组件接口
    {

        #region 报价记录总表 变量
        public mivetro.bj_报价记录总表.bj_报价记录总表 bj_报价记录总表_server;
        #endregion


        #region kaiye_开业庆典_产品规格 变量

        public mivetro.kaiye_开业庆典_产品规格.kaiye_开业庆典_产品规格 kaiye_开业庆典_产品规格_server;
         

        mivetro.kaiye_开业庆典_产品规格.kaiye_开业庆典_产品规格1[] kaiye_开业庆典_产品规格_li;

        #endregion


        #region kaiye_开业庆典_加工表 变量

        public mivetro.kaiye_开业庆典_加工表.kaiye_开业庆典_加工表 kaiye_开业庆典_加工表_server;
        #endregion


        #region bj_开业庆典_报价记录表

        public mivetro.bj_开业庆典_报价记录表.bj_开业庆典_报价记录表 bj_开业庆典_报价记录表_server;

        #endregion

        

        #region kaiye_开业庆典_产品类型 变量

        public mivetro.kaiye_开业庆典_产品类型.kaiye_开业庆典_产品类型 kaiye_开业庆典_产品类型_server;
        mivetro.kaiye_开业庆典_产品类型.kaiye_开业庆典_产品类型1[] kaiye_开业庆典_产品类型_li;
          
        #endregion


        #region 界面控件

        private System.ComponentModel.IContainer components;
        private DevComponents.DotNetBar.Controls.GroupPanel groupBox11;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.ComboBox mp_规格;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.ComboBox mp_类别;
        private DevComponents.DotNetBar.Controls.GroupPanel groupBox12;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel3;
        private System.Windows.Forms.Panel p_缝筒子;
        private System.Windows.Forms.CheckBox mp_缝筒子;
        private System.Windows.Forms.Panel p_缝带子;
        private System.Windows.Forms.CheckBox mp_缝带子;
        private System.Windows.Forms.Panel p_缝吊耳;
        private System.Windows.Forms.CheckBox mp_缝吊耳;
        private System.Windows.Forms.Panel p_其他加工;
        private System.Windows.Forms.ComboBox combo_其他列表;
        private System.Windows.Forms.CheckBox mp_其他;
        private System.Windows.Forms.Panel p_加工备注;
        private System.Windows.Forms.TextBox text_加工备注;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Panel p_打扣眼;
        private System.Windows.Forms.CheckBox mp_打扣眼;
        private System.Windows.Forms.Panel p_竹杆;
        private System.Windows.Forms.CheckBox mp_竹杆;
        private System.Windows.Forms.TextBox t_数量;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox t_每条长度;
        private System.Windows.Forms.Panel p_丝印显示;

        #endregion


        /// <summary>
        /// Only builds the designer controls; mp_类别 stays empty until ini_load is called.
        /// </summary>
        public bj_开业庆典类报价组件()
        {


            InitializeComponent();

        }


        #region 按文件名生成选项

        void bj_组件接口.set_按文件名生成选项(b_按文件名自动选择类 cdr_参数)
        {
        }

        #endregion


        #region 显示报价记录表的内容

        /// <summary>
        /// Interface callers reach set_显示的报价号的内容2 through this explicit implementation.
        /// </summary>
        void bj_组件接口.set_显示的报价号的内容(int bj_id)
        {

            set_显示的报价号的内容2(bj_id);

        }
        #endregion


        #region 获取报价结果


        /// <summary>
        /// The short interface overload passes null shipping, and the defaults of get_名片算价2 leave
        /// is_订单编辑报价 false and sn_下单方式 empty.
        /// </summary>
        bj_返回结果 bj_组件接口.get_报价结果(mivetro.u_会员表.u_会员表1 u_报价的用户表, string sn_备注)
        {
            return get_名片算价2(u_报价的用户表, sn_备注, null);

        }

        bj_返回结果 bj_组件接口.get_报价结果(mivetro.u_会员表.u_会员表1 u_报价的用户表, mivetro.dalrenor.z_发货方式表 get_发货方式,
            string sn_备注, bool is_订单编辑报价, string sn_下单方式)
        {
            return get_名片算价2(u_报价的用户表, sn_备注, get_发货方式, is_订单编辑报价, sn_下单方式);
        }

        #endregion

        #region 子加载
        private void bj_开业庆典类报价组件_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 初始化 选项和元素
        /// </summary>
        public void ini_load()
        {



            #region ====================================== 从数据库初始化单页报价

            #region =====彩页 类别选择=============


            // Items are appended without clearing mp_类别 first, so a second call to ini_load lists
            // every category twice.
            foreach (var limp in new mivetro.kaiye_开业庆典_产品类型.kaiye_开业庆典_产品类型().table_select_all())
            {
                this.mp_类别.Items.Add(limp.s_产品名称);

            }
            // Index 0 makes the first table row the default category; if the table returns no
            // rows, this setter throws ArgumentOutOfRangeException.
            mp_类别.SelectedIndex = 0;

            #endregion


            #endregion



        }
        #endregion


        #region 点击事件

        private void combo_名片大类_SelectedIndexChanged(object sender, EventArgs e)
        {

        }


         
        #endregion


        #region   返回名片算价

        /// <summary>
        /// 获取报价信息，确认订单时使用
        /// </summary>
        /// <param name="u_报价的用户表">报价的用户表</param>
        /// <param name="get_发货方式">发货方式, 如果为空 则使用价格表，不为空则根据发货方式</param> 
        public bj_返回结果 get_名片算价2(mivetro.u_会员表.u_会员表1 u_报价的用户表, string sn_备注, mivetro.dalrenor.z_发货方式表 get_发货方式,
            bool is_订单编辑报价 = false, string sn_下单方式 = "")
        {


            //参数

            //参数简化
            string sn_类型 = this.mp_类别.Text;
            string sn_规格 = this.mp_规格.Text;
            string sn_材料颜色 = "";


            string 加工方式 = "";
            // Only direct children of p_丝印显示 are scanned and the first checked RadioButton wins;
            // with none checked, 加工方式 stays empty and is sent that way.
            foreach (Control contr in this.p_丝印显示.Controls)
            {
                if (contr is RadioButton)
                {
                    if (((RadioButton)contr).Checked == true)
                    {
                        加工方式 = ((RadioButton)contr).Text;
                        break;
                    }

                }

            }


            //检查一下参数cheackbox

            string sn_其他加工 = "";
            if ((this.mp_其他.Checked))
            {
                // The other-process choice is read only while mp_其他 is checked, so a value left in
                // the combo otherwise is ignored; with nothing selected, SelectedItem gives null.
                sn_其他加工 = (string)this.combo_其他列表.SelectedItem;
            }

            int i_数量;
            // The quantity must parse as an int after trimming, e.g. " 500 " gives 500, while
            // "500.5" or an empty box returns a result that holds only the prompt text and no
            // quote.
            if (t_数量.Text != "" && int.TryParse(t_数量.Text.Trim(), out i_数量))
            {
                //可以了
            }
            else
            {
                return new bj_返回结果() { s_提示文字 = "请填写数量！" };
            }

         

            st_开业庆典报价_参数 st_参数 = new st_开业庆典报价_参数();


            //类型 规格 数量
            st_参数.i_类型 = this.mp_类别.SelectedIndex;
            // Category and spec are passed as list positions rather than their text; a combo with
            // nothing selected gives -1.
            st_参数.i_规格 = this.mp_规格.SelectedIndex;
            st_参数.i_数量 = i_数量;

            //产品名称 ， 材料 工艺 
            st_参数.b_缝筒子 = this.mp_缝筒子.Checked;
            st_参数.b_缝带子 = this.mp_缝带子.Checked;
            st_参数.b_缝吊耳 = this.mp_缝吊耳.Checked;

            st_参数.b_其他 = this.mp_其他.Checked;
            st_参数.s_后道其他 = sn_其他加工;

            st_参数.s_加工方式 = 加工方式;
            

            st_参数.b_打扣眼 = this.mp_打扣眼.Checked;

            st_参数.s_备注 = sn_备注;
            
            st_参数.b_竹杆 = this.mp_竹杆.Checked;

            // The per-piece length is passed as trimmed text, with no numeric check here.
            st_参数.f_每个长度 = t_每条长度.Text.Trim();

            st_参数.s_加工备注 = this.text_加工备注.Text;

           

            // A fresh calculator is built for every quote from send_buss_id, set_AD_加工材料_产品成本参数
            // and set_cpl_计算表参数.
            kaiye_开业庆典报价类 type_myPrice = new kaiye_开业庆典报价类(send_buss_id, set_AD_加工材料_产品成本参数,
             set_cpl_计算表参数);

            // Shipping, the order-edit flag and the order channel pass through unchanged, and the
            // result of get_报价Public is returned as is.
            return type_myPrice.get_报价Public(st_参数, u_报价的用户表, get_发货方式, is_订单编辑报价, sn_下单方式);


        }




        /// <param name="bj_id">根据这个报价号来显示报价的客户订单信息</param>
        public void set_显示的报价号的内容2(int bj_id)
        {



            新api.dalrenor.BJ_报价记录表[] bj_li = new mivetro.bj_报价记录总表.bj_报价记录总表().selectby_id2(bj_id);

        }

        #endregion


        private void mp_其他_CheckedChanged(object sender, EventArgs e)
        {
            // Keeps combo_其他列表 usable only while the other-process box is checked, which matches
            // get_名片算价2 reading it only in that state.
            if (this.mp_其他.Checked)
            {
                this.combo_其他列表.Enabled = true;

            }
            else
            {
                this.combo_其他列表.Enabled = false;
            }

        }
    }

}
