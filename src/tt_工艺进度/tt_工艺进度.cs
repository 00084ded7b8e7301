/*
 * Local MySQL data access for process progress. Each call opens its own connection from
 * connectionStringHandler, or from TConfig.mysql_connectionString when that is null. getOneById
 * maps a row onto mode_工艺进度表 by matching column names to property names, and init_xml writes such
 * a row to an XML file. IsCodeEffectivePvc, RefreshThisCodePvc and saoma_pvc share the tt_pvc工艺流水
 * log: a scan is allowed only while no non-refreshed entry exists, refreshing marks entries 已刷新 so
 * the check passes again, and saoma_pvc adds one entry per order on the board.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using MySqlConnector;

namespace mivetro.tt_工艺进度 {

    /// <summary>
    /// 工艺进度的本地数据访问（MySQL，表 tt_工艺进度），连接字符串由界面给出（没给时用 TConfig 的）
    /// </summary>
    public partial class tt_工艺进度 {

        /// <summary>
        /// While null, queries use the configured default; set it before calling a method to reach
        /// another database.
        /// </summary>
        public string connectionStringHandler { get; set; }

        /// <summary>
        /// 当前这一行工艺进度
        /// </summary>
        public mode_工艺进度表 Mode { get; set; }

        /// <summary>
        /// Parsed from the effective connection string on every read; an invalid string makes the
        /// builder throw here.
        /// </summary>
        public string serverName => new MySqlConnectionStringBuilder(连接).Server;

        /// <summary>
        /// The SQL in this class names its tables literally and does not read this field.
        /// </summary>
        public string tablename = "tt_工艺进度";

        /// <summary>
        /// init_xml 写下的 xml 记录文件
        /// </summary>
        public string Printlogfile { get; private set; }

        /// <summary>
        /// Evaluated on every access, so a change to connectionStringHandler applies from the next
        /// call.
        /// </summary>
        private string 连接 => connectionStringHandler ?? TConfig.mysql_connectionString;

        /// <summary>
        /// 一行工艺进度
        /// </summary>
        public class mode_工艺进度表 {
            public int hx_id { get; set; }
            public string hx_大版号 { get; set; }
            public string hx_文件名 { get; set; }
            public string hx_工艺名称 { get; set; }
            public string hx_工艺完成名称 { get; set; }
            public string hx_工艺未完成名称 { get; set; }
            public int hx_目标数量 { get; set; }
            public int hx_工艺完成数量 { get; set; }
        }

        /// <summary>
        /// 按 hx_id 取一行，返回找到的行数（0 为没有）
        /// </summary>
        public long getOneById(int id, out mode_工艺进度表 mode) {
            // mode is assigned first, so the out parameter holds a blank object even when no row
            // matches.
            mode = new mode_工艺进度表();
            using (var cn = new MySqlConnection(连接)) {
                cn.Open();
                var cmd = new MySqlCommand("select * from tt_工艺进度 where hx_id=@id", cn);
                cmd.Parameters.AddWithValue("@id", id);
                using (var r = cmd.ExecuteReader()) {
                    // No match returns 0; only the first row is read.
                    if (!r.Read()) return 0;
                    // Every public property needs a column of the same name in the result, or the
                    // reader's indexer throws. NULL leaves the property at its default, and
                    // ChangeType turns e.g. a long 5 into int 5.
                    foreach (var p in typeof(mode_工艺进度表).GetProperties())
                        if (r[p.Name] != DBNull.Value) p.SetValue(mode, Convert.ChangeType(r[p.Name], p.PropertyType));
                    return 1;
                }
            }
        }

        /// <summary>
        /// 把这一行写成 xml 记录（printlog\服务器_表_id.xml），Printlogfile 为其路径
        /// </summary>
        public void init_xml(string serverName, string tablename, mode_工艺进度表 mode) {
            // The folder sits under the application base directory, and CreateDirectory does
            // nothing when it already exists.
            string dir = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "printlog");
            Directory.CreateDirectory(dir);
            // E.g. server db1, table tt_工艺进度 and hx_id 42 give printlog\db1_tt_工艺进度_42.xml;
            // File.Create overwrites a file of that name.
            Printlogfile = Path.Combine(dir, serverName + "_" + tablename + "_" + mode.hx_id + ".xml");
            using (var w = File.Create(Printlogfile)) new XmlSerializer(typeof(mode_工艺进度表)).Serialize(w, mode);
        }

        /// <summary>
        /// 执行一句 SQL（参数按 @p0、@p1 ...），返回改到的行数
        /// </summary>
        int 执行(string sql, params object[] ps) {
            using (var cn = new MySqlConnection(连接)) {
                cn.Open();
                var cmd = new MySqlCommand(sql, cn);
                // Parameters bind by position: the first extra argument is @p0 and the second is
                // @p1, so placeholders must follow argument order.
                for (int i = 0; i < ps.Length; i++) cmd.Parameters.AddWithValue("@p" + i, ps[i]);
                // Returns the affected row count, which the callers use as their success test.
                return cmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// 大版 id 能不能扫工序 s_工艺名称：工序库里有这道（类型 类型）且这大版还没扫过它（刷新过的不算）时返回这道工序，否则 null
        /// </summary>
        public mivetro.u_工序库表 IsCodeEffectivePvc(int id, string s_工艺名称, int 类型) {
            using (var cn = new MySqlConnection(连接)) {
                cn.Open();
                // One query makes both checks: the process must exist in u_工序库表 with this type,
                // and the board must have no log entry for it other than 已刷新. A board scanned and
                // then refreshed passes again.
                var cmd = new MySqlCommand("select pt_name, pt_sys from u_工序库表 where pt_name=@g and pt_类型=@t and not exists(select 1 from tt_pvc工艺流水 where 大版号=@id and 工艺名称=@g and 状态<>'已刷新')", cn);
                cmd.Parameters.AddWithValue("@g", s_工艺名称);
                cmd.Parameters.AddWithValue("@t", 类型);
                cmd.Parameters.AddWithValue("@id", id);
                using (var r = cmd.ExecuteReader()) {
                    if (!r.Read()) return null;
                    // A NULL pt_sys becomes an empty string.
                    return new mivetro.u_工序库表 { pt_name = r.GetString(0), pt_sys = r.IsDBNull(1) ? "" : r.GetString(1) };
                }
            }
        }

        /// <summary>
        /// 刷新大版 id 的工序 s_工艺名称：把它已扫的流水记为“已刷新”，好再扫一次
        /// </summary>
        public mivetro.re_工序数据 RefreshThisCodePvc(int id, string s_工艺名称) {
            // is_refresh is true only when at least one active entry was marked; a process never
            // scanned, or already refreshed, gives false.
            return new mivetro.re_工序数据 { is_refresh = 执行("update tt_pvc工艺流水 set 状态='已刷新' where 大版号=@p0 and 工艺名称=@p1 and 状态<>'已刷新'", id, s_工艺名称) > 0 };
        }

        /// <summary>
        /// 大版扫了工序 s_工艺名称：大版上每张订单记一条已完成的流水（数量 数量）并改当前工艺；大版上没有订单时 false
        /// </summary>
        public bool saoma_pvc(mivetro.tt_pvc工艺进度.u_大版表 dbb, int 数量, string s_工艺名称, out string error) {
            error = string.Empty;
            // INSERT … SELECT adds one entry per order with this board number, so the count equals
            // the order count; e.g. three orders give 3, while none gives 0 and the error path.
            if (执行("insert into tt_pvc工艺流水(订单号,大版号,工艺名称,状态,数量,时间) select id, 大版号, @p0, '已完成', @p1, now() from tt_pvc工艺进度 where 大版号=@p2", s_工艺名称, 数量, dbb.id) == 0) {
                error = "大版号" + dbb.id + "上没有订单";
                return false;
            }
            // Runs only after a successful insert, and its row count is not checked; the two
            // statements use separate connections and commit separately.
            执行("update tt_pvc工艺进度 set 当前工艺=@p0, 工艺状态='已完成', 更新时间=now() where 大版号=@p1", s_工艺名称, dbb.id);
            return true;
        }

        /// <summary>
        /// 记一条无版的活动（修复漏扫、修复丢失），操作员取登录账户
        /// </summary>
        public bool saoma_wuban(mivetro.无版的活动记录表 wuban, string s_活动名称, out string error) {
            error = string.Empty;
            // Success means exactly one inserted row; the three board ids come from wuban and the
            // operator from the global account.
            return 执行("insert into 无版的活动记录表(c_大版表_yid,c_大版表_cid,c_大版表_zid,活动名称,操作员,时间) values(@p0,@p1,@p2,@p3,@p4,now())",
                wuban.c_大版表_yid, wuban.c_大版表_cid, wuban.c_大版表_zid, s_活动名称, mivetro.statics.global_static_账户.user) == 1;
        }
    }
}
