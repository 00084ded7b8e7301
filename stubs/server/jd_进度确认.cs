// 服务端：jd_进度确认（大版的印刷、裁切进度记录）
using System;
using System.Data;

namespace server
{
    class jd_进度确认_服务
    {
        static readonly string[] 列名 = { "jc_id", "jc_大版号", "jc_机型", "jc_计数器", "jc_状态" };

        /// <summary>
        /// 列 = 值 的进度记录；列只能是进度表的列
        /// </summary>
        public DataTable get_base_info_byselect(string 列, int 值)
        {
            if (Array.IndexOf(列名, 列) < 0) throw new ArgumentException("列名错误: " + 列);
            DataTable t = 库.Table("Table", "select * from jd_进度确认表 where `" + 列 + "`=@v", ("@v", 值));
            t.TableName = "jd_进度确认表";
            return t;
        }

        /// <summary>
        /// 按 jc_id 写回机型、计数器，裁切后状态记为已裁切
        /// </summary>
        public int update(DataTable dt)
        {
            int n = 0;
            foreach (DataRow r in dt.Rows)
                n += 库.执行("update jd_进度确认表 set jc_机型=@m, jc_计数器=@c, jc_状态='已裁切' where jc_id=@id",
                    ("@m", r["jc_机型"]), ("@c", r["jc_计数器"]), ("@id", r["jc_id"]));
            return n;
        }
    }
}
