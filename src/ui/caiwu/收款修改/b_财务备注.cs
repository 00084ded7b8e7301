/*
 * Shows a read-only grid of orders and lets one button reset or cancel the order in the selected
 * row. b_财务备注_Load calls ini_load, which loads the order whose id was put into Id_in, so Id_in has
 * to be set before loading. button1_Click reads the row's id cell. When the row's hx_补印 cell reads
 * "True", it first clears the order's rows from d_打印平板执行总表 and uses the CANCELED status; otherwise
 * it uses TEMP. It then updates hx_issued_status in order_订单表 and, on success, adds a row to
 * ww_订单修改表; each of its three exits shows a message box and closes the form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using mivetro.order_订单表;
using mivetro.order_管理;
using mivetro.toolclass;

namespace  mivetro.ui.caiwu.收款修改
{
    public partial class b_财务备注 : basic_one
    {
        private System.ComponentModel.IContainer components;
         
        private System.Windows.Forms.DataGridView dv_order;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button button1;
        private DataGridViewTextBoxColumn id;
        private DataGridViewTextBoxColumn hx_印刷文件名;
        private DataGridViewTextBoxColumn hx_总金额;
        private DataGridViewTextBoxColumn hx_加工价格;
        private DataGridViewTextBoxColumn hx_财务备注;
        private DataGridViewTextBoxColumn hx_财务备注2;
        private DataGridViewTextBoxColumn hx_订单时间;
        private DataGridViewTextBoxColumn hx_备注;
        private DataGridViewCheckBoxColumn hx_补印;
        private DataGridViewTextBoxColumn hx_原文件名;
        private DataGridViewTextBoxColumn hx_财务人员;
        private DataGridViewTextBoxColumn hx_财务时间;
        private mivetro.order_管理.order_管理 order_mg = new mivetro.order_管理.order_管理();

        /// <summary>
        /// button1_Click uses this for both the status update and the change-log insert, so both
        /// statements go through the same service object.
        /// </summary>
        public mivetro.order_订单表.order_订单表 order_订单表_server = new mivetro.order_订单表.order_订单表();

        /// <summary>
        /// Order id handed to ini___订单基础信息 by ini_load; it stays null until Id_in is set.
        /// </summary>
        string id_in;

        public string Id_in
        {
            get { return id_in; }
            set { id_in = value; }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (!(components == null))
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// button1_Click finds cells by the column names "id" and "hx_补印" set here, so renaming
        /// either column breaks that lookup and sends every click to the failure message.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(b_财务备注));
            this.dv_order = new System.Windows.Forms.DataGridView();
            this.id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hx_印刷文件名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hx_总金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hx_加工价格 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hx_财务备注 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hx_财务备注2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hx_订单时间 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hx_备注 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hx_补印 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.hx_原文件名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hx_财务人员 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hx_财务时间 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel1 = new System.Windows.Forms.Panel();
            this.button1 = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dv_order)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // dv_order
            // 
            this.dv_order.AllowUserToAddRows = false;
            this.dv_order.AllowUserToDeleteRows = false;
            this.dv_order.BackgroundColor = System.Drawing.SystemColors.GradientActiveCaption;
            resources.ApplyResources(this.dv_order, "dv_order");
            this.dv_order.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.id,
            this.hx_印刷文件名,
            this.hx_总金额,
            this.hx_加工价格,
            this.hx_财务备注,
            this.hx_财务备注2,
            this.hx_订单时间,
            this.hx_备注,
            this.hx_补印,
            this.hx_原文件名,
            this.hx_财务人员,
            this.hx_财务时间});
            this.dv_order.Name = "dv_order";
            this.dv_order.ReadOnly = true;
            this.dv_order.RowTemplate.Height = 23;
            // 
            // id
            // 
            resources.ApplyResources(this.id, "id");
            this.id.Name = "id";
            this.id.ReadOnly = true;
            // 
            // hx_印刷文件名
            // 
            resources.ApplyResources(this.hx_印刷文件名, "hx_印刷文件名");
            this.hx_印刷文件名.Name = "hx_印刷文件名";
            this.hx_印刷文件名.ReadOnly = true;
            // 
            // hx_总金额
            // 
            resources.ApplyResources(this.hx_总金额, "hx_总金额");
            this.hx_总金额.Name = "hx_总金额";
            this.hx_总金额.ReadOnly = true;
            // 
            // hx_加工价格
            // 
            resources.ApplyResources(this.hx_加工价格, "hx_加工价格");
            this.hx_加工价格.Name = "hx_加工价格";
            this.hx_加工价格.ReadOnly = true;
            // 
            // hx_财务备注
            // 
            resources.ApplyResources(this.hx_财务备注, "hx_财务备注");
            this.hx_财务备注.Name = "hx_财务备注";
            this.hx_财务备注.ReadOnly = true;
            // 
            // hx_财务备注2
            // 
            resources.ApplyResources(this.hx_财务备注2, "hx_财务备注2");
            this.hx_财务备注2.Name = "hx_财务备注2";
            this.hx_财务备注2.ReadOnly = true;
            // 
            // hx_订单时间
            // 
            resources.ApplyResources(this.hx_订单时间, "hx_订单时间");
            this.hx_订单时间.Name = "hx_订单时间";
            this.hx_订单时间.ReadOnly = true;
            // 
            // hx_备注
            // 
            resources.ApplyResources(this.hx_备注, "hx_备注");
            this.hx_备注.Name = "hx_备注";
            this.hx_备注.ReadOnly = true;
            // 
            // hx_补印
            // 
            resources.ApplyResources(this.hx_补印, "hx_补印");
            this.hx_补印.Name = "hx_补印";
            this.hx_补印.ReadOnly = true;
            // 
            // hx_原文件名
            // 
            resources.ApplyResources(this.hx_原文件名, "hx_原文件名");
            this.hx_原文件名.Name = "hx_原文件名";
            this.hx_原文件名.ReadOnly = true;
            // 
            // hx_财务人员
            // 
            resources.ApplyResources(this.hx_财务人员, "hx_财务人员");
            this.hx_财务人员.Name = "hx_财务人员";
            this.hx_财务人员.ReadOnly = true;
            // 
            // hx_财务时间
            // 
            resources.ApplyResources(this.hx_财务时间, "hx_财务时间");
            this.hx_财务时间.Name = "hx_财务时间";
            this.hx_财务时间.ReadOnly = true;
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.button1);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // button1
            // 
            resources.ApplyResources(this.button1, "button1");
            this.button1.Name = "button1";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // b_财务备注
            // 
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.dv_order);
            this.Controls.Add(this.panel1);
            this.ribbonControl1.ResumeLayout(false);
            this.ribbonControl1.PerformLayout();
            this.ribbonPanel1.ResumeLayout(false);
            this.panel_工具条.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dv_order)).EndInit();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        public b_财务备注()
        {
            InitializeComponent();
        }
       /// <summary>
       /// Loads the order, then takes this form off the union_弹出窗口 list.
       /// </summary>
       public void ini_load()
        {
            ini___订单基础信息(id_in);

            union_弹出窗口.Remove(this);
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // An empty grid gives a null CurrentRow, and an empty id cell gives a null Value; both
            // skip to the failure message at the end.
            if (dv_order.CurrentRow != null && dv_order.CurrentRow.Cells["id"].Value != null)
            {
                long n_id;
                if (long.TryParse(dv_order.CurrentRow.Cells["id"].Value.ToString(), out n_id))
                {
                    string cxxx_text = "";
                    string hx_issued_status = mivetro.datamode.OrderStatus.TEMP;
                    // Stays 0 on the TEMP path, so the success message then reports 0 cleared
                    // rows.
                    long deleteOk = 0;
                    // The hx_补印 cell is compared as text, so only a value that prints as "True"
                    // goes to the cancel path; null or DBNull gives "", which keeps the TEMP
                    // status.
                    if (Convert.ToString(dv_order.CurrentRow.Cells["hx_补印"].Value) == "True")
                    {
                        cxxx_text = "取消的平板电脑订单";
                        hx_issued_status = mivetro.datamode.OrderStatus.CANCELED;


                       // The delete runs again until it affects no rows, at most 101 times;
                       // deleteOk adds up every row removed. A delete that fails also ends the
                       // loop.
                       for (int i = 0; i <= 100; i++)
                       {
                          

                           // Example: if the first delete removes 3 rows and the second removes 0,
                           // deleteOk ends at 3 after two passes.
                           long j = InterFaceUtil.Get_d_打印平板执行总表().databaseOpenCommand("delete from d_打印平板执行总表 where fid_订单id=" + n_id);
                           if (j > 0)
                           {
                               deleteOk = j + deleteOk;
                           }
                           else
                           {
                               break;
                           }
                       }

                       mivetro.log.log2.write2(Operateid, Operatename, "取消平板订单-" + n_id + " 清除平板执行总表次数:" + deleteOk);
                    }

                    // n_id comes from long.TryParse, so only a number goes into the SQL text; the
                    // status string is a constant.
                    string s_sql = "update order_订单表 set hx_issued_status='" + hx_issued_status+"' where id=" + n_id;

                    long j1 = order_订单表_server.databaseOpenCommand(s_sql);

                    // The change-log row is written only after the status update succeeds. Its own
                    // result is not checked, so a failed insert still shows success.
                    if (j1 > 0)
                    {
                       //记录修改原因
                        s_sql = "insert into ww_订单修改表 (fid_订单id,fid_nei,hx_备注,hx_订单时间,hx_修改时间) values ";
                        // cxxx_text is empty on the TEMP path, giving the note 删除财务备注; on the
                        // cancel path the note becomes 删除财务取消的平板电脑订单备注.
                        s_sql = s_sql + "("+n_id +","+ Operateid +",'删除财务"+cxxx_text+"备注',getdate(),getdate())";

                        j1 = order_订单表_server.databaseOpenCommand(s_sql);

                        MessageBox.Show("操作成功,清除平板执行总表:"+deleteOk);

                        this.Close();

                        return;

                    }
                    else
                    {
                        MessageBox.Show("操作失败,请联系管理员");

                        this.Close();

                        return;

                    }

                }

            }

            // Reached when no row is selected or its id is not a number; the form closes either
            // way.
            MessageBox.Show("操作失败,请联系管理员");

            this.Close();

            
        }

        private void b_财务备注_Load(object sender, EventArgs e)
        {
            ini_load();
          
        }
    }
}
