/*
 * A quote-entry control for the 装饰画 product. On load it fills five combo boxes from lookup lists.
 * set_显示的报价号的内容 loads a stored detail record by id back into the inputs. get_报价结果 saves the
 * current inputs in two steps: first a detail record, then a summary record that points to that
 * detail by id. The summary also takes values from the selected row of the order grid on
 * y_一级窗体.get_Instance. The server fields are created in the Load handler, so get_报价结果 depends on
 * Load having run first.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using mivetro.ClassDataQuery;
using mivetro.ServiceReference1;
using mivetro.bj_报价记录总表;
using mivetro.bj_装饰画_报价记录表;
using mivetro.dalrenor;
namespace mivetro.ui.bjclient
{
    /// <summary>
    /// 产品中心>装饰画
    /// </summary>
    public class bj_装饰画 : UserControl,bj_组件接口
    {

        //画芯
        List<zsh_装饰画_画芯表> zsh_装饰画_画芯表_list;
        //背板
        List<zsh_装饰画_背板表> zsh_装饰画_背板表_list;
        //面板
        List<zsh_装饰画_面板表> zsh_装饰画_面板表_list;
        //边框
        List<zsh_装饰画_边框表> zsh_装饰画_边框表_list;
        //包装
        List<zsh_装饰画_包装表> zsh_装饰画_包装表_list;


        /// <summary>
        /// Writes the summary record. It is created in bj_装饰画_Load and used only by get_报价结果.
        /// </summary>
        bj_报价记录总表.bj_报价记录总表 bj_报价记录总表_server;

        /// <summary>
        /// Writes the detail record. It is created in bj_装饰画_Load and created again in
        /// set_显示的报价号的内容 before each read.
        /// </summary>
        bj_装饰画_报价记录表.bj_装饰画_报价记录表 bj_装饰画_报价记录表_server;

        public bj_装饰画()
        {
            InitializeComponent();


        }

     
        /// <summary>
        /// Each combo box is bound to its list, shows the named hx_ property and keeps id as its
        /// value, so later code reads the shown text through Text.
        /// </summary>
        private void bj_装饰画_Load(object sender, EventArgs e)
        {
            bj_报价记录总表_server = new bj_报价记录总表.bj_报价记录总表();

            bj_装饰画_报价记录表_server = new bj_装饰画_报价记录表.bj_装饰画_报价记录表();



            zsh_装饰画_画芯表_list = zsh_装饰画_画芯表.GetList();

            comb_画芯种类.DataSource = zsh_装饰画_画芯表_list;

            comb_画芯种类.DisplayMember = "hx_画芯种类名称";

            comb_画芯种类.ValueMember = "id";



            zsh_装饰画_背板表_list = zsh_装饰画_背板表.GetList();

            comb_背板种类.DataSource = zsh_装饰画_背板表_list;

            comb_背板种类.DisplayMember = "hx_背板种类名称";

            comb_背板种类.ValueMember = "id";



            zsh_装饰画_面板表_list = zsh_装饰画_面板表.GetList();

            comb_面板种类.DataSource = zsh_装饰画_面板表_list;

            comb_面板种类.DisplayMember = "hx_面板种类名称";

            comb_面板种类.ValueMember = "id";





            zsh_装饰画_边框表_list = zsh_装饰画_边框表.GetList();

            comb_边框种类.DataSource = zsh_装饰画_边框表_list;

            comb_边框种类.DisplayMember = "hx_边框种类名称";

            comb_边框种类.ValueMember = "id";



            zsh_装饰画_包装表_list = zsh_装饰画_包装表.GetList();

            comb_包装种类.DataSource = zsh_装饰画_包装表_list;

            comb_包装种类.DisplayMember = "hx_包装种类名称";

            comb_包装种类.ValueMember = "id";



        }



        void bj_组件接口.set_按文件名生成选项(mivetro.ui.bjclient.文件名选择类.b_按文件名自动选择类 cdr_参数)
        {
          

        }



        /// <summary>
        /// Each stored string is copied back into its matching control. For a combo box, assigning
        /// Text selects the item whose displayed text equals it, if there is one.
        /// </summary>
        void bj_组件接口.set_显示的报价号的内容(int bj_id)
        {

            bj_装饰画_报价记录表_server = new bj_装饰画_报价记录表.bj_装饰画_报价记录表();

            zsh_装饰画_报价记录表 model = bj_装饰画_报价记录表_server.get_行数据(bj_id);

            comb_画芯种类.Text = model.hx_画芯种类;
            comb_背板种类.Text = model.hx_背板种类;
            comb_面板种类.Text = model.hx_面板种类;
            comb_边框种类.Text = model.hx_边框种类;
            comb_包装种类.Text = model.hx_包装种类;
            txt_长.Text = model.hx_长;
            txt_宽.Text = model.hx_宽;
            txt_款数.Text = model.hx_款数;
            txt_数量.Text = model.hx_数量;
   
        }



        /// <summary>
        /// The detail record goes in first. If that insert fails, a result with a set to false and
        /// an error_str is returned, and no summary record is written.
        /// </summary>
        bj_返回结果 bj_组件接口.get_报价结果(u_会员表.u_会员表1 u_报价的用户表, string sn_备注)
        {

            zsh_装饰画_报价记录表 model = new zsh_装饰画_报价记录表();

            model.hx_长 = txt_长.Text;
            model.hx_宽 = txt_宽.Text;
            model.hx_款数 = txt_款数.Text;
            model.hx_数量 = txt_数量.Text;

            model.hx_画芯种类= comb_画芯种类.Text;
            model.hx_背板种类= comb_背板种类.Text;
            model.hx_面板种类= comb_面板种类.Text;
            model.hx_边框种类= comb_边框种类.Text;
            model.hx_包装种类=comb_包装种类.Text;
     
            bool bf = bj_装饰画_报价记录表_server.Add(model);

            if (!bf)
            {
                bj_返回结果 bj_返回结果_model_a = new bj_返回结果();

                bj_返回结果_model_a.a = false;

                bj_返回结果_model_a.error_str = "报价信息插入失败！";

                return bj_返回结果_model_a;
            }

            // The summary is linked to the detail by this value, which is the highest id read
            // right after the insert.
            int bj_id = bj_装饰画_报价记录表_server.GetMaxId();


            bj_报价记录总表_model model_b = new bj_报价记录总表_model();

            // When the remark is empty, hx_顾客备注 keeps its default value.
            if (!sn_备注.Equals(""))
            {
                model_b.hx_顾客备注 = sn_备注;
            }
           


            // This reads column 4 of the first selected row in the order grid, and the class name
            // below reads column 5, so a row must be selected.
            model_b.hx_文件所属文件夹 = y_一级窗体.get_Instance.dg_订单.SelectedRows[0].Cells[4].Value.ToString();

            model_b.hx_class_id = bj_报价记录总表_server.get_当前产品id();

            model_b.hx_class_name = y_一级窗体.get_Instance.dg_订单.SelectedRows[0].Cells[5].Value.ToString();
            

            model_b.hx_所属用户 = u_报价的用户表.hx_电话;

            model_b.hx_当前时间 = DateTime.Now;

            model_b.hx_处理时间 = DateTime.Now;

            // Status 11 and the note "工程" are fixed values for every quote made here.
            model_b.hx_状态 = 11;

            model_b.hx_状态备注 = "工程";


            // No file is attached to this kind of quote, so all three file fields stay null.
            model_b.hx_文件 = null;

            model_b.hx_本地文件路径 = null;

            model_b.hx_文件名 = null;

            model_b.hx_操作员 = Form1.s_登录账户;

            // int.Parse throws here unless txt_数量 holds a whole number.
            model_b.hx_数量 = int.Parse(txt_数量.Text);


            //修改 为报价单号写入
            model_b.hx_所属订单 = y_一级窗体.get_Instance.hx_当前订单号;


            
            // The site is read from column 8 of CurrentRow, not from SelectedRows.
            model_b.hx_站点 = y_一级窗体.get_Instance.dg_订单.CurrentRow.Cells[8].Value.ToString();


            model_b.hx_报价id = bj_id;




            // A fixed text is used, and the cost detail is copied from it unchanged.
            model_b.hx_售价明细 = "文件数量：2张";
      
          

            model_b.hx_成本明细 = model_b.hx_售价明细;

            model_b.hx_商家独立码 = null;


        


            // The returned result reports success and carries model_b once this call is made.
            this.bj_报价记录总表_server.Add(model_b);

            bj_返回结果 bj_返回结果_model = new bj_返回结果();

            bj_返回结果_model.a = true;

            bj_返回结果_model.list_bj_model.Add(model_b);

            return bj_返回结果_model;

        }
        /// <summary>
        /// This overload returns null.
        /// </summary>
        bj_返回结果 bj_组件接口.get_报价结果(u_会员表.u_会员表1 u_报价的用户表, z_发货方式表 get_发货方式, string sn_备注, bool is_订单编辑报价,string sn_下单方式)
        {
            return null;
        }
      

        /// <summary>
        /// The text is selected on mouse-up and on focus, so typing replaces the whole value. The
        /// handler casts sender, so it can serve any TextBox it is attached to.
        /// </summary>
        private void txt_长_MouseUp(object sender, MouseEventArgs e)
        {
            ((TextBox)sender).SelectAll();
        }

        private void txt_长_GotFocus(object sender, EventArgs e)
        {
            ((TextBox)sender).SelectAll();
        }

        private void txt_宽_MouseUp(object sender, MouseEventArgs e)
        {
            ((TextBox)sender).SelectAll();
        }

        private void txt_宽_GotFocus(object sender, EventArgs e)
        {
            ((TextBox)sender).SelectAll();
        }

        #region 组件设计

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The standard designer pattern: container components are released only on an explicit
        /// dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Every input sits inside groupBox9, which fills the control. Only txt_长 and txt_宽 get the
        /// select-all handlers, and Load is wired here.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox9 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.txt_数量 = new System.Windows.Forms.TextBox();
            this.txt_款数 = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txt_宽 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txt_长 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.comb_画芯种类 = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.comb_包装种类 = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.comb_边框种类 = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.comb_面板种类 = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.comb_背板种类 = new System.Windows.Forms.ComboBox();
            this.SuspendLayout();

            this.groupBox9.Controls.Add(this.txt_数量);
            this.groupBox9.Controls.Add(this.txt_款数);
            this.groupBox9.Controls.Add(this.label5);
            this.groupBox9.Controls.Add(this.label4);
            this.groupBox9.Controls.Add(this.txt_宽);
            this.groupBox9.Controls.Add(this.label3);
            this.groupBox9.Controls.Add(this.txt_长);
            this.groupBox9.Controls.Add(this.label2);
            this.groupBox9.Controls.Add(this.label1);
            this.groupBox9.Controls.Add(this.comb_画芯种类);
            this.groupBox9.Controls.Add(this.label9);
            this.groupBox9.Controls.Add(this.comb_包装种类);
            this.groupBox9.Controls.Add(this.label8);
            this.groupBox9.Controls.Add(this.comb_边框种类);
            this.groupBox9.Controls.Add(this.label7);
            this.groupBox9.Controls.Add(this.comb_面板种类);
            this.groupBox9.Controls.Add(this.label6);
            this.groupBox9.Controls.Add(this.comb_背板种类);
            this.groupBox9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox9.Name = "groupBox9";

            this.txt_长.MouseUp += new System.Windows.Forms.MouseEventHandler(this.txt_长_MouseUp);
            this.txt_长.GotFocus += new System.EventHandler(this.txt_长_GotFocus);
            this.txt_宽.MouseUp += new System.Windows.Forms.MouseEventHandler(this.txt_宽_MouseUp);
            this.txt_宽.GotFocus += new System.EventHandler(this.txt_宽_GotFocus);

            this.Controls.Add(this.groupBox9);
            this.Name = "bj_装饰画";
            this.Load += new System.EventHandler(this.bj_装饰画_Load);
            this.ResumeLayout(false);
        }

        private DevComponents.DotNetBar.Controls.GroupPanel groupBox9;
        private TextBox txt_数量;
        private TextBox txt_款数;
        private Label label5;
        private Label label4;
        private TextBox txt_宽;
        private Label label3;
        private TextBox txt_长;
        private Label label2;
        private Label label1;
        private ComboBox comb_画芯种类;
        private Label label9;
        private ComboBox comb_包装种类;
        private Label label8;
        private ComboBox comb_边框种类;
        private Label label7;
        private ComboBox comb_面板种类;
        private Label label6;
        private ComboBox comb_背板种类;

        #endregion
    }


}
