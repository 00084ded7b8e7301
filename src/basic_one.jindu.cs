using System.Collections;
using mivetro.statics;
using System.Windows.Forms;

namespace mivetro
{
    public partial class basic_one
    {
        public mivetro.set_机台名称.set_机台名称 set_机台名称_server = new mivetro.set_机台名称.set_机台名称();
        public mivetro.set_人员表.set_人员表 set_人员表_server = new mivetro.set_人员表.set_人员表();

        /// <summary>
        /// 批量调度的大版：键为大版号（打开窗体的界面放入）
        /// </summary>
        public Hashtable 哈希表 = new Hashtable();

        /// <summary>
        /// 窗体的工具条区 ribbonControl1、ribbonPanel1、panel_工具条（子窗体的设计器里恢复它们的布局）
        /// </summary>
        protected Panel ribbonControl1 = new Panel { Name = "ribbonControl1" };
        protected Panel ribbonPanel1 = new Panel { Name = "ribbonPanel1" };
        protected Panel panel_工具条 = new Panel { Name = "panel_工具条" };

        /// <summary>
        /// 工具条上的提示按钮（扫描界面回车时清掉它的字）
        /// </summary>
        protected Button button15 = new Button { Name = "button15" };

        /// <summary>
        /// 把 哈希表 里的大版排到本窗体所选的机台（combo_机台名称）上
        /// </summary>
        public int set_批量调度(Hashtable 哈希表)
        {
            int[] 大版号 = new int[哈希表.Count];
            哈希表.Keys.CopyTo(大版号, 0);
            Control[] c = this.Controls.Find("combo_机台名称", true);
            return new mivetro.print_大版进度表.print_大版进度表().set_批量调度(大版号, c[0].Text.Trim());
        }

        /// <summary>
        /// 操作员：登录账户的 id、用户名
        /// </summary>
        public int Operateid => global_static_账户.uid;
        public string Operatename => global_static_账户.user;

        /// <summary>
        /// 去掉编号前的字母前缀（如 "DB20001" 为 "20001"）
        /// </summary>
        public string no_prefix(string 编号)
        {
            return (编号 ?? "").TrimStart().TrimStart("ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz-_".ToCharArray());
        }

        /// <summary>
        /// 光标回到输入框：选中全部内容，或（保留内容时）放到第 位置 个字后
        /// </summary>
        public void set_cursor(Control c, int 位置, bool 保留内容)
        {
            c.Focus();
            if (c is TextBox t)
            {
                if (保留内容) t.Select(位置, 0); else t.SelectAll();
            }
            else if (c is ComboBox b)
            {
                if (保留内容) b.Select(位置, 0); else b.SelectAll();
            }
        }
    
        /// <summary>
        /// 打印、排产共用：服务端命名语句、按身份取用户、本机 ip
        /// </summary>
        public prints prints = new prints();

        /// <summary>
        /// 服务端执行命名语句 语句（客户端只送名字）
        /// </summary>
        public void set_安全执行(string 语句)
        {
            prints.sql.sql_执行(语句);
        }

        /// <summary>
        /// 流水表第 p 行起插入 4 行统计：合计件数、配版员人数（data 第一张表的行数）、各配版员件数、2天前件数；有流水才能打印
        /// </summary>
        public void 根据pos位置插入4行(DataGridView dv, int p, System.Data.DataSet data, ToolStripButton 打印)
        {
            System.Data.DataTable t = (System.Data.DataTable)dv.DataSource;
            string[] 名称 = { "合计件数:" + p, "配版员人数:" + data.Tables[0].Rows.Count, "配版员件数", "2天前" };
            for (int i = 0; i < 4; i++)
            {
                System.Data.DataRow r = t.NewRow();
                r["统计"] = 名称[i];
                t.Rows.InsertAt(r, p + i);
            }
            foreach (System.Data.DataRow o in data.Tables[0].Rows)
            {
                o["件数"] = t.Select("配版员工号='" + o["配版员工号"].ToString().Replace("'", "''") + "'").Length;
                t.Rows[p + 2]["统计"] += " " + o["配版员工号"] + ":" + o["件数"];
            }
            打印.Enabled = p > 0;
        }
}
}
