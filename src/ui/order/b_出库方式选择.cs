/*
 * Small dialog for choosing an outbound method on behalf of the owning b_出货管理 form. load_ini fills
 * the combo box from the owner's table, with a blank first entry. On Load, the user's saved
 * default channel is preselected, but only among items already added, so load_ini must run before
 * the form loads. Clicking 确定 passes the owner's tb_数码 and the chosen text to out_type. On true,
 * it refreshes the owner's tree and closes.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace mivetro.ui.order
{
    public class b_出库方式选择 : mivetro.basic_one
    {



        mivetro.t_出库方式表.t_出库方式表 t_出库方式表_server;
        b_出货管理 b;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ComboBox comb_出库方式;
        private System.Windows.Forms.Button order_find;
        private System.Windows.Forms.Label label1;
        public b_出库方式选择(b_出货管理 bb)
        {
            InitializeComponent();
            b = bb;
        }

        public void load_ini()
        {
            // The blank entry sits at index 0, so a count of 1 after the loop means the table had
            // no rows.
            comb_出库方式.Items.Add("");
            foreach (DataRow r in b.t_出库方式表_server.get_base_info().Rows)
            {
                comb_出库方式.Items.Add(r["t_name"]);
                comb_出库方式.Tag = r;
            }

            if (comb_出库方式.Items.Count == 1)
            {
                MessageBox.Show("未设置出库方式，无法操作");
                // The return skips setting SelectedIndex on a form that is already closing.
                this.Close();
                return;
            }
            comb_出库方式.SelectedIndex = 0;
        }

        private void b_出库方式选择_Load(object sender, EventArgs e)
        {
            Event1.keep_SelectAll(this);

            string s系统类型;
            s系统类型 = ssm.运作设置.set_common_users_profile_get("库存使用时默认的渠道信息");
            // An empty or blank setting leaves the selection on the blank entry.
            if (s系统类型.Trim() == "")
                return;

            // The loop does not break, so if several entries match, the last one is selected.
            for (int i = 0; i < comb_出库方式.Items.Count; i++)
            {
                Console.WriteLine(comb_出库方式.Items[i].ToString());
                if (Convert.ToString(comb_出库方式.Items[i]) == s系统类型)
                {
                    comb_出库方式.SelectedIndex = i;
                }
            }


        }

        private void order_find_Click(object sender, EventArgs e)
        {

            // On false the dialog stays open and the owner's tree is not reloaded.
            if (tb_pvc_订单列表.tool_out.out_type(b.tb_数码,comb_出库方式.Text))
            {
                b.get_tree(b.b_tree_name);
                this.Close();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.comb_出库方式 = new System.Windows.Forms.ComboBox();
            this.order_find = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // comb_出库方式
            // 
            this.comb_出库方式.Location = new System.Drawing.Point(90, 20);
            this.comb_出库方式.Name = "comb_出库方式";
            this.comb_出库方式.Size = new System.Drawing.Size(200, 25);
            this.comb_出库方式.TabIndex = 0;
            // 
            // order_find
            // 
            this.order_find.Location = new System.Drawing.Point(120, 60);
            this.order_find.Name = "order_find";
            this.order_find.Size = new System.Drawing.Size(88, 29);
            this.order_find.TabIndex = 1;
            this.order_find.Text = "确定";
            this.order_find.UseVisualStyleBackColor = true;
            this.order_find.Click += new System.EventHandler(this.order_find_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(20, 24);
            this.label1.Name = "label1";
            this.label1.TabIndex = 2;
            this.label1.Text = "出库方式";
            // 
            // b_出库方式选择
            // 
            this.ClientSize = new System.Drawing.Size(320, 110);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.order_find);
            this.Controls.Add(this.comb_出库方式);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "b_出库方式选择";
            this.Text = "出库方式选择";
            this.Load += new System.EventHandler(this.b_出库方式选择_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
