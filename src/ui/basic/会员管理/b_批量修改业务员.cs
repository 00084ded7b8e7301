/*
 * A dialog sets one salesperson on every checked member row of the owning b_会员管理 grid and writes a
 * log entry for each change. It reads main.dv, main.u_会员表_server, main.bz_visibility表 and
 * main.u_主界面1, so the owning form must be passed in and stay open while the dialog is used.
 */
using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using System.Data;

namespace mivetro.ui.basic.会员管理
{
    public partial class b_批量修改业务员 : basic_one
    {
        #region 参数初始
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ComboBox c_业务员;
        private System.Windows.Forms.Label 业务员;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label l_选中行数;
        private System.Windows.Forms.Button button1;
        private b_会员管理  main;
        private mivetro.log_日志表.log_日志表 log_日志表_server = new mivetro.log_日志表.log_日志表();
        #endregion

        #region 窗口的生成与加载
        public b_批量修改业务员(b_会员管理 main2)
        {
            InitializeComponent();
            main = main2;
            cbf.dataGridView_checkBoxs_is_whether(main.dv, "复选框");
            l_选中行数.Text = "选中行数:" + main.dv.SelectedRows.Count + "行";
        }

        /// <summary>
        /// The salesperson list is loaded only when main.bz_visibility表.yhgl_业务员 is true; otherwise
        /// the combo box stays empty.
        /// </summary>
        public void ini_load()
        {
            /// 取得业务员的列表
            if (main.bz_visibility表.yhgl_业务员)
            {

                DataTable dt1 = main.u_会员表_server.get_业务员DataTable();
                this.c_业务员.DataSource = dt1;
                this.c_业务员.DisplayMember = "f_会员名称";
                this.c_业务员.ValueMember = "id";
                return;
            }

        }

        private void b_批量修改业务员_Load(object sender, EventArgs e)
        {
            ini_load();
        }

        /// <summary>
        /// Walks every grid row, not just the selected ones, and acts where
        /// cbf.dataGridView_is_checked returns "1" for the 复选框2 cell. set_业务员 receives the combo
        /// box's displayed text rather than its id value, and n counts the rows changed.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            int n = 0;
            for (int i = 0; i < this.main.dv.RowCount; i++)
            {
                if (cbf.dataGridView_is_checked(main.dv.Rows[i].Cells["复选框2"].Value) == "1")
                {
                    log_日志表_server.add_文本日志("关闭会员号" + main.dv.Rows[i].Cells["t_会员号"].Value.ToString(), "会员管理", DateTime.Now, main.u_主界面1.f_登录用户姓名);
                   main.u_会员表_server. set_业务员(main.dv.Rows[i].Cells["f_会员号"].Value.ToString(), this.c_业务员.Text);
                    n++;
                }
            }
            MessageBoxEx.Show("操作成功,修改了" + n.ToString() + "个会员号的业务员!");

        }
        #endregion
    }
}
