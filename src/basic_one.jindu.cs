/*
 * Shared helpers for forms derived from basic_one: barcode scanning into an order, recording and
 * printing a process step, batch scheduling, statistics rows and small service wrappers. A scan
 * goes through set_order. It strips the letter prefix from the static codebar_string, parses the
 * order number into pri, and then uses reflection to call the derived form's is_ruku(int) and, if
 * present, play_ok or play_no. Several methods look up controls by name (combo_机台名称, error_text),
 * so a derived form must contain them. 本工序 comes from the form's Name, so how a form is named
 * decides which process is recorded and printed.
 */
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
            // The keys are copied into an int[], so every key must be a boxed int; any other key
            // type makes CopyTo throw.
            int[] 大版号 = new int[哈希表.Count];
            哈希表.Keys.CopyTo(大版号, 0);
            // The search goes recursively through child controls; if no control is named
            // combo_机台名称, c[0] throws.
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
            // Leading whitespace goes first, then any leading letters, '-' and '_'. For example "
            // DB-20001" becomes "20001", null becomes "", and trailing letters such as in "20001A"
            // stay.
            return (编号 ?? "").TrimStart().TrimStart("ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz-_".ToCharArray());
        }

        /// <summary>
        /// 光标回到输入框：选中全部内容，或（保留内容时）放到第 位置 个字后
        /// </summary>
        public void set_cursor(Control c, int 位置, bool 保留内容)
        {
            // Focus comes before selecting, so the caret or selection shows in the focused box.
            c.Focus();
            if (c is TextBox t)
            {
                // Select(位置, 0) gives a zero-length selection, which places the caret after 位置
                // characters without selecting text.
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
            // The grid's DataSource must be a DataTable, or this cast throws.
            System.Data.DataTable t = (System.Data.DataTable)dv.DataSource;
            // The rows before position p are taken as the flow records, so p itself is the total
            // count shown in the first label.
            string[] 名称 = { "合计件数:" + p, "配版员人数:" + data.Tables[0].Rows.Count, "配版员件数", "2天前" };
            for (int i = 0; i < 4; i++)
            {
                System.Data.DataRow r = t.NewRow();
                r["统计"] = 名称[i];
                // Each row goes in at p + i, so the four statistics rows fill positions p to p+3
                // in label order.
                t.Rows.InsertAt(r, p + i);
            }
            foreach (System.Data.DataRow o in data.Tables[0].Rows)
            {
                // Single quotes are doubled so an id containing an apostrophe keeps the Select
                // filter valid. The count is written back into data's 件数 column, which must exist.
                // The inserted statistics rows have no 配版员工号, so they are not counted.
                o["件数"] = t.Select("配版员工号='" + o["配版员工号"].ToString().Replace("'", "''") + "'").Length;
                // Each staff member is appended to row p+2. For example, p = 10 with staff A
                // having 6 rows and B having 4 gives "配版员件数 A:6 B:4".
                t.Rows[p + 2]["统计"] += " " + o["配版员工号"] + ":" + o["件数"];
            }
            // The print button stays disabled when p is 0, meaning there are no flow rows.
            打印.Enabled = p > 0;
        }

        /// <summary>
        /// 调用服务时带上的身份（操作员、公司）
        /// </summary>
        public 调用类 调用类 = new 调用类();

        /// <summary>
        /// 本界面的工序名：窗体名去掉前缀和“扫描”（xc_写磁扫描 为 写磁）
        /// </summary>
        string 本工序 => Name.Substring(Name.IndexOf('_') + 1).Replace("扫描", "");

        /// <summary>
        /// 扫描的第3步：把本工序记进订单的工艺进度（工艺流水留底），返回服务端的结果
        /// </summary>
        public mivetro.tt_pvc工艺进度.re_返回通用类 这第3步_工艺备份命令(int 订单号)
        {
            // 本工序 takes the text after the first '_' in Name and removes "扫描", so "xc_写磁扫描" gives
            // "写磁". A Name without '_' keeps the whole name, because IndexOf returns -1 and the
            // substring starts at 0.
            return new mivetro.tt_pvc工艺进度.tt_pvc工艺进度().pvc工艺_is_ruku(订单号, 本工序, "", "", true, false, false, false, "", "工艺备份", 订单号, "");
        }

        /// <summary>
        /// 扫描的第4步：打出本工序的扫描单（订单号、工序、操作员、时间）
        /// </summary>
        public void 这第4步_扫描器打印命令(int 订单号)
        {
            // The timestamp is local time in the "yyyy-MM-dd HH:mm:ss" format.
            mivetro.ui.jindu.打印单.打印("", 本工序 + "扫描单", "订单号:" + 订单号, "工序:" + 本工序, "操作员:" + global_static_账户.user, "时间:" + System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
        }

        /// <summary>
        /// 当前扫描界面的工序名（打开时设）、最后扫到的条码
        /// </summary>
        public static string b_工艺名称 = "";
        /// <summary>
        /// These are static, so the last scanned barcode and process name are shared by every open
        /// form.
        /// </summary>
        public static string codebar_string = "";

        /// <summary>
        /// 当前输入的内容（如 工艺参数）、当前订单号
        /// </summary>
        public string na_内容 = "";
        /// <summary>
        /// set_order sets this field after a barcode parses successfully.
        /// </summary>
        public int pri;

        /// <summary>
        /// 代码集输入的备注
        /// </summary>
        public string 代码集 = "";

        /// <summary>
        /// 取输入框里的备注作代码集
        /// </summary>
        public void 代码集输入(TextBox textbox1)
        {
            代码集 = textbox1.Text.Trim();
        }

        /// <summary>
        /// 扫到的条码（codebar_string）为当前订单：用本界面的 is_ruku 记下工序，结果显示在 error_text；
        /// 按钮提交（按钮 为 true）时带上代码集的备注；不是编号时提示“编号错误”
        /// </summary>
        public void set_order(bool 按钮)
        {
            // The form must contain a control named error_text, or indexing [0] throws.
            Control 提示 = Controls.Find("error_text", true)[0];
            // The prefix is stripped before parsing, so "DB20001" gives 20001. On failure, pri
            // keeps its previous value.
            if (!int.TryParse(no_prefix(codebar_string), out int id))
            {
                提示.Text = "编号错误";
                提示.BackColor = System.Drawing.Color.Red;
                return;
            }
            // pri is updated before is_ruku runs.
            pri = id;
            // GetMethod finds only a public is_ruku(int) on the runtime type. If the form has
            // none, Invoke is called on null and throws. The return value must be a re_返回通用类.
            var re = (mivetro.tt_pvc工艺进度.re_返回通用类)GetType().GetMethod("is_ruku", new[] { typeof(int) }).Invoke(this, new object[] { id });
            // Only result "1" counts as success; any other value shows red.
            bool ok = re.result == "1";
            // The remark is appended only for button submits when 代码集 is non-empty.
            提示.Text = "订单号:" + id + " " + re.s_说明 + (按钮 && 代码集 != "" ? " 备注:" + 代码集 : "");
            提示.BackColor = ok ? System.Drawing.Color.Lime : System.Drawing.Color.Red;
            // The ?. makes the sound methods optional: a form without play_ok or play_no stays
            // silent.
            GetType().GetMethod(ok ? "play_ok" : "play_no")?.Invoke(this, null);
        }

        /// <summary>
        /// 播放提示音：名为 提示 的 datafile/系统声音/&lt;提示&gt;.wav（给的是 wav 路径时放它）；本机没有这个声音文件时不响
        /// </summary>
        public void PlayMusic(string 提示)
        {
            // The ".wav" check is case-sensitive. A bare name resolves to datafile/系统声音/<name>.wav
            // relative to the current directory.
            string 文件 = 提示.EndsWith(".wav") ? 提示 : System.IO.Path.Combine("datafile", "系统声音", 提示 + ".wav");
            // A missing file is skipped silently instead of raising an error.
            if (System.IO.File.Exists(文件)) mivetro.toolclass.PlayMusic.PlayFile(文件);
        }

        /// <summary>
        /// 发货大类 大类id 下的发货方式（列 id、name）
        /// </summary>
        public System.Data.DataTable get_发货方式_客户端(int 大类id)
        {
            return mivetro.mpp.t_出库方式表.get_ds_出库方式表_发货大类(null, 大类id);
        }

        /// <summary>
        /// 出货单 出货单id 里的订单 订单id 完成出库（从待出库里取出）：state "1" 成功
        /// </summary>
        public mivetro.chuhuo.re_返回通用类 出货单号完成绑定出库单号_从摇树中取出(string 订单id, string 出货单id)
        {
            // int.Parse throws FormatException on non-numeric ids. A count greater than 0 is
            // treated as success.
            int n = new mivetro.chuhou_出货单子表.chuhou_出货单子表().set_已出库(int.Parse(出货单id), int.Parse(订单id));
            // On failure, ret names both the shipment id and the order id. On success, ret is
            // empty.
            return new mivetro.chuhuo.re_返回通用类 { state = n > 0 ? "1" : "0", ret = n > 0 ? "" : "出货单(" + 出货单id + ")里没有订单(" + 订单id + ")" };
        }

        /// <summary>
        /// 当天的主单号（年月日）
        /// </summary>
        public string 当天照片编号_通用 => System.DateTime.Now.ToString("yyyyMMdd");
}
}
