/*
 * Lets the user pick one settlement method and write it, in a single SQL transaction, to the
 * members matched by the owning member-management form's current query. The constructor loads the
 * settlement list, the Load handler checks the grid selection and binds the combo, and the button
 * handler pages through the query results before building and running the updates.
 */
using mivetro.tt_结算方式表;
using System;
using System.Data;
using System.Windows.Forms;
using mivetro.log_日志表;
using System.Collections.Generic;
using Sunny.UI;

namespace mivetro.ui.basic.会员管理
{
    public partial class b_批理修改结算方式 : basic_one
    {
        private System.ComponentModel.IContainer components;
        private Button button1;
        private Label l_选中行数;
        private Label label1;
        private ComboBox comboBox_结算方式;
        private Label 业务员;

        /// <summary>
        /// Owning member-management form; the row count of its dataGridView1 selection gates both
        /// the Load handler and the button handler.
        /// </summary>
        b_会员管理 main;
        public tt_结算方式表.tt_结算方式表 tt_结算方式表_server = new tt_结算方式表.tt_结算方式表();
        /// <summary>
        /// Loaded once in the constructor; it is the combo's data source and its Length is passed
        /// to each row's unset-field check.
        /// </summary>
        tt_结算方式表1[] tt_结算方式表_li;
        private log_日志表.log_日志表 log_日志表_server;
        public b_批理修改结算方式(b_会员管理 main2)
        {
            main = main2;
            InitializeComponent();
            tt_结算方式表_li = tt_结算方式表_server.Q_ALL代理商用户设置();
        }
        public void ini_load()
        {
            // ValueMember and DisplayMember are set before DataSource so the combo binds to these
            // columns from the start.
            comboBox_结算方式.ValueMember = "hx_actualTypeId";
            comboBox_结算方式.DisplayMember = "business_name";
            comboBox_结算方式.DataSource = tt_结算方式表_li;
        }
        private void b_批理修改结算方式_Load(object sender, EventArgs e)
        {
            l_选中行数.Text = "";
            if (main.dataGridView1.SelectedRows.Count < 1)
            {
                MessageBox.Show("请先选择要修改的行");
                this.Close();
            }
            else
            {
                l_选中行数.Text = main.dataGridView1.SelectedRows.Count.ToString();
                程序运行log.i.p(l_选中行数.Text + "行选择");
            }
            // Confirmation is asked only for three or more selected rows; one or two rows go
            // straight to binding the combo.
            if (main.dataGridView1.SelectedRows.Count > 2)
            {
                DialogResult dialogResult =
                   MessageBox.Show("是否要修改，操作将影响 " + main.dataGridView1.SelectedRows.Count + " 个用户", tool.全局参数类.mb_标题, MessageBoxButtons.YesNo);
                if (dialogResult != DialogResult.Yes)
                {
                    this.Close();
                }
            }
            ini_load();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // The combo is bound again here, before its SelectedItem is read for the update
            // statements.
            ini_load();
            if (main.dataGridView1.SelectedRows.Count < 1)
            {
                MessageBox.Show("请先选择要修改的行");
                return;
            }
            log_日志表_server = new log_日志表.log_日志表();

            // Rows are fetched one page at a time, so the offset grows by PageSize on each pass.
            const int limit = goto_page.PageSize;
            int page = 1;
            toolstrip_event_息结果 get;
            List<主查询_数据> list = new List<主查询_数据>();

            // The loop ends on the first failed call or the first empty page, and every row
            // fetched before that is collected into list.
            while (true)
            {
                string sql_s = 当前SQL语句(null, page);
                // With a PageSize of 50, page 3 appends " LIMIT 100,50" to the query.
                get = ope_服务接口.服务_csharp_45.公共_Exec(new hx_请求参数_公共类
                {
                    hx_类型 = "SQL查询并返回Table",
                    hx_语句 = sql_s + $" LIMIT {(page - 1) * limit},{limit}"
                });
                if (get.UI_result(main) == false)
                    break;
                if (get.mysql_Message.Rows.Count == 0)
                    break;
                foreach (DataRow item in get.mysql_Message.Rows)
                {
                    Dictionary<string, object> ls = tool.mysql_class.get_主查询_数据(item);
                    list.Add(new 主查询_数据(ls));
                }
                page++;
            }
            string sql = "";
            // Update SQL, setting the settlement method picked in the combo, is produced only for
            // rows whose agent-relation fields are still unset. Other rows are counted but left
            // unchanged.
            foreach (主查询_数据 run in list)
            {
                bool is_代理关系字段未设置过 = run.is_代理关系字段未设置过(tt_结算方式表_li.Length);
                if (is_代理关系字段未设置过)
                    sql += run.Update_sql(new[] { (tt_结算方式表1)comboBox_结算方式.SelectedItem });
            }
            // If no row qualifies, sql is still empty here and the executed text is only the
            // transaction start and commit.
            sql = "START TRANSACTION;" + sql + " COMMIT;";
            bool b = tool.mysql_class.execute(sql, tool.传入参数类.NoShowSql());
            // The log entry is written only when execution succeeds, but the message box below is
            // shown either way.
            if (b)
                log_日志表_server.i_日志内容(tool.全局参数类.u_用户信息, "批量修改会员,完成!,涉及" + list.Count + "个");
            MessageBox.Show("批量修改会员      " + "完成!,涉及" + list.Count + "个", tool.全局参数类.mb_标题);
            this.Close();
        }
    }
}
