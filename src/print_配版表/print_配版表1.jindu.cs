namespace mivetro.print_配版表 {
    using System.Data;
    using System.Windows.Forms;

    public partial class print_配版表1 {

        /// <summary>
        /// 这张大版的进度记录（jc_id）
        /// </summary>
        public int Jc_id { get; set; }

        /// <summary>
        /// 配版数量（裁切时记入计数器）
        /// </summary>
        public int P_配版数量 { get; set; }

        /// <summary>
        /// 开加工单：这张大版的订单号
        /// </summary>
        public int order_订单号 { get; set; }

        /// <summary>
        /// 开加工单选的小图、大图文件
        /// </summary>
        public string filedir { get; set; }

        public string filedir_b { get; set; }
    
        /// <summary>
        /// 配版流水（界面上的表）
        /// </summary>
        private DataTable 流水;

        /// <summary>
        /// 配版流水取到 dv 上（末列 统计 放配版员的统计），返回流水行数（统计行插在这个位置）
        /// </summary>
        public int set_配版流水codebar(DataGridView dv) {
            流水 = get_配版流水codebar("配版流水");
            流水.Columns.Add("统计");
            dv.DataSource = 流水;
            return 流水.Rows.Count;
        }

        /// <summary>
        /// 配版流水（表名 表名）
        /// </summary>
        public static DataTable get_配版流水codebar(string 表名) {
            DataTable t = new print_配版表().get_配版流水();
            t.TableName = 表名;
            return t;
        }

        /// <summary>
        /// data 的第一张表换成配版员工号（各人的流水件数、2天前件数随后填），p 为流水行数
        /// </summary>
        public static void update_配版流水(DataSet data, int p, DataTable 配版员) {
            DataTable t = 配版员.Copy();
            t.Columns.Add("件数", typeof(int));
            t.Columns.Add("2天前");
            data.Tables.Clear();
            data.Tables.Add(t);
        }

        /// <summary>
        /// 配版员 工号 的 2天前 件数记进 data，并写进流水第 p+3 行（“2天前”统计行）
        /// </summary>
        public void update_配版流水昨日统计(int p, DataSet data, string 工号, string 两天前) {
            foreach (DataRow r in data.Tables[0].Select("配版员工号='" + 工号.Replace("'", "''") + "'")) r["2天前"] = 两天前;
            流水.Rows[p + 3]["统计"] = (流水.Rows[p + 3]["统计"] + " " + 工号 + ":" + 两天前).Trim();
        }

        /// <summary>
        /// 打印：表的每行一行
        /// </summary>
        public void print(DataTable t) {
            string[] 行 = new string[t.Rows.Count];
            for (int i = 0; i < 行.Length; i++) 行[i] = string.Join("  ", t.Rows[i].ItemArray);
            mivetro.ui.jindu.打印单.打印("", t.TableName, 行);
        }
}
}
