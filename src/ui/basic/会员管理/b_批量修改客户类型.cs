/*
 * Dialog that sets one customer type on every row selected in the owning b_会员管理 grid. Load fills
 * the type list and shows the count from main.shuName13_Click(). btnOK_Click checks the choice and
 * asks for confirmation. It then joins the selected 客户编号 values into a quoted list, writes a log
 * entry and runs one UPDATE through main.main.hx_server1.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms; 

namespace mivetro.ui.basic.会员管理
{
    public partial class b_批量修改客户类型 : basic_one
    {
        public b_批量修改客户类型(b_会员管理 main2)
        {  
            InitializeComponent();
            // main must not be null, because Load and btnOK_Click reach the grid and the server
            // through it.
            main = main2;
        }

        private b_会员管理 main;
        private mivetro.log_日志表.log_日志表 log_日志表_server = new log_日志表.log_日志表();

        private void b_批量修改客户类型_Load(object sender, EventArgs e)
        {
           
            this.TopMost = true;
            this.l_选中行数.Text = "选中行数:" + main.shuName13_Click() + "条";
            
            CommonBasicClass common = new CommonBasicClass();
            List<string> cblist = new List<string>();
            cblist.Add("客户类型1");
            cblist.Add("客户类型2");
            cblist.Add("客户类型3");
            common.AddComboBoxItems(comb_客户类型, cblist, comb_客户类型.SelectedText);//添加类型到多选框
        }



        private void ini_load()
        {
         

        }



        private void btnOK_Click(object sender, EventArgs e)
        {
            if (comb_客户类型.SelectedItem == null)
            {
                MessageBox.Show("请选择客户类型");
                return;
            }
            if (MessageBox.Show("确定操作？", "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK)
            {
                return;
            }

            string sql = "";
            try
            {
                for (int i = 0; i < main.dataGridView1.SelectedRows.Count; i++)
                {

                    // Every value except the last gets a trailing comma, so rows A01 and B'2 give
                    // 'A01','B''2', with the inner quote doubled.
                    if (i != main.dataGridView1.SelectedRows.Count - 1)
                    {
                        sql += "'" + main.dataGridView1.SelectedRows[i].Cells["客户编号"].Value.ToString().Replace("'", "''") + "',";


                    }
                    else
                    {
                        sql += "'" + main.dataGridView1.SelectedRows[i].Cells["客户编号"].Value.ToString().Replace("'", "''") + "'";
                    }
                }

                // If the connection check fails, the method returns without a message of its own.
                if (this.main.main.hx_server1.正确连接几个数据库() == false)
                {
                    return;
                }
                string sql2 = "update u_会员表 set 客户类型='" + Convert.ToString(comb_客户类型.SelectedItem).Replace("'", "''") + "' where 客户编号 in (" + sql + ")";
           
                log_日志表.log_日志表1 model_log_日志的logserver = new mivetro.log_日志表.log_日志表1();
                  // The log entry is added before the update runs, so it is written even when the
                  // update changes no rows or throws.
                  model_log_日志的logserver.sn_出错信息=common_page.g_workid + "修改了"+sql+"的客户类型为"+comb_客户类型.SelectedItem;
               //新增日志
                  log_日志表_server.Add(model_log_日志的logserver);

                int jieguo2 = this.main.main.hx_server1.执行Sql语句(sql2);
                // Only a positive row count shows success and opens the search window; zero
                // affected rows ends without a message.
                if (jieguo2 > 0)
                {
                    MessageBox.Show("操作成功");
                    
                    mivetro.ui.bjclient.menu文件搜索 menu搜索 = new bjclient.menu文件搜索();
                    window_timu window1 = new window_timu("浏览器", menu搜索, null);
                    window1.Show();
                }
            }
            catch { MessageBox.Show("操作出现异常"); }
        }
    }
}
