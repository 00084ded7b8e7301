/*
 * Bulk write-off screen. ini_load adds one checked box per product category and records each
 * category's id in t_产品大类表_li at the same index. The query button gathers the two date pickers and
 * the ids of checked boxes into an r_一键消帐使用的参数集合 and passes it to caiwu_server.一键消账. The click
 * pairs the i-th control in group_产品类别 with t_产品大类表_li[i], so that group must hold only these
 * checkboxes, added by a single ini_load run.
 */
using mivetro.ClassDataQuery;
using mivetro.r_request;
using mivetro.ui.caiwu;
using mivetro.ui.order;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;


namespace mivetro.ui.caiwu
{
    public class b_一键消账 : basic_one
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox group_产品类别;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.CheckedListBox check_list_产品;
        private System.Windows.Forms.Label label2;
        private DevComponents.DotNetBar.ButtonX order_find;
        private System.Windows.Forms.DateTimePicker dateTimeInput8;
        private System.Windows.Forms.DateTimePicker dateTimeInput9;
        
        mivetro.caiwu.caiwu caiwu_server = new mivetro.caiwu.caiwu();
        mivetro.t_产品大类表.t_产品大类表 t_产品大类表_server = new mivetro.t_产品大类表.t_产品大类表();
        /// <summary>
        /// Parallel to the checkboxes in group_产品类别, index for index.
        /// </summary>
        mivetro.t_产品大类表.t_产品大类表1[] t_产品大类表_li;

        public b_一键消账()
        {

            InitializeComponent();
            

        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.label1 = new System.Windows.Forms.Label();
            this.group_产品类别 = new System.Windows.Forms.GroupBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.check_list_产品 = new System.Windows.Forms.CheckedListBox();
            this.label2 = new System.Windows.Forms.Label();
            this.order_find = new DevComponents.DotNetBar.ButtonX();
            this.dateTimeInput8 = new System.Windows.Forms.DateTimePicker();
            this.dateTimeInput9 = new System.Windows.Forms.DateTimePicker();
            this.panel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Name = "label1";
            // 
            // group_产品类别
            // 
            this.group_产品类别.Name = "group_产品类别";
            this.group_产品类别.Size = new System.Drawing.Size(600, 45);
            // 
            // check_list_产品
            // 
            this.check_list_产品.Name = "check_list_产品";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Name = "label2";
            // 
            // order_find
            // 
            this.order_find.Name = "order_find";
            this.order_find.Text = "查询";
            this.order_find.Click += new System.EventHandler(this.r_手工汇款查找_Click);
            // 
            // dateTimeInput8
            // 
            this.dateTimeInput8.Name = "dateTimeInput8";
            // 
            // dateTimeInput9
            // 
            this.dateTimeInput9.Name = "dateTimeInput9";
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.label1);
            this.panel3.Controls.Add(this.group_产品类别);
            this.panel3.Controls.Add(this.check_list_产品);
            this.panel3.Controls.Add(this.label2);
            this.panel3.Controls.Add(this.order_find);
            this.panel3.Controls.Add(this.dateTimeInput8);
            this.panel3.Controls.Add(this.dateTimeInput9);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Name = "panel3";
            // 
            // b_一键消账
            // 
            this.Controls.Add(this.panel3);
            this.Name = "b_一键消账";
            this.Load += new System.EventHandler(this.b_一键消账_Load);
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.ResumeLayout(false);
        }

        public void ini_load()
        {
            // Expects the first table to have an Int32 编号 and a string 大类名称; a null 编号 makes
            // Field<Int32> throw.
            DataSet ds = t_产品大类表_server.get_专属客户业务类型单选();
            DataTable dt = ds.Tables[0];
            var list = (from pa in dt.AsEnumerable()
                        select new ClassDataQuery.bj_ListItem
                        {
                            Value = pa.Field<Int32>("编号"),
                            Text = pa.Field<string>("大类名称"),

                        }).ToList();
            t_产品大类表_li = new mivetro.t_产品大类表.t_产品大类表1[list.Count];
            int i = 0;

            foreach (var tt in list)
            {
                CheckBox cb_产品大类 = new CheckBox();
                group_产品类别.Controls.Add(cb_产品大类);              

                cb_产品大类.Text = tt.Text.ToString();
                // Boxes sit 100 px apart on one row: i = 0 at x 10, i = 3 at x 310.
                cb_产品大类.Location = new Point(10+i*100, 15);                
                
                t_产品大类表_li[i] = new mivetro.t_产品大类表.t_产品大类表1();
                t_产品大类表_li[i].id = Convert.ToInt32( tt.Value);
                t_产品大类表_li[i].hx_大类名称 = tt.Text.ToString();
                t_产品大类表_li[i].i_是否标准展示 = 0;

                // Every category starts checked, so an untouched query covers them all.
                cb_产品大类.Checked = true;
                
                i++;
            }
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void r_手工汇款查找_Click(object sender, EventArgs e)
        {

            mivetro.r_request.r_一键消帐使用的参数集合 cs_参数集合 = new mivetro.r_request.r_一键消帐使用的参数集合();                       

            // Sent as text in 24-hour yyyy-MM-dd HH:mm:ss form.
            cs_参数集合.dt_到账范围起 = this.dateTimeInput8.Value.ToString("yyyy-MM-dd HH:mm:ss");
            cs_参数集合.dt_到账范围止 = this.dateTimeInput9.Value.ToString("yyyy-MM-dd HH:mm:ss");

            //用来姐去匹配消账的产品大类参数
            cs_参数集合.i_产品大类_ids = new int[group_产品类别.Controls.OfType<CheckBox>().Count(c => c.Checked)];
            // k fills the array compactly: with three boxes where the first and third are checked,
            // the array has length 2 and gets li[0].id then li[2].id.
            int k = 0;
            for (int i = 0; i < group_产品类别.Controls.Count; i++)
            {
                if (((CheckBox)group_产品类别.Controls[i]).Checked)
                {
                    cs_参数集合.i_产品大类_ids[k] = t_产品大类表_li[i].id;
                    k++;
                }
            }

            caiwu_server.一键消账(cs_参数集合);

        }

        private void b_一键消账_Load(object sender, EventArgs e)
        {
            
        }
 

        
    }
}
