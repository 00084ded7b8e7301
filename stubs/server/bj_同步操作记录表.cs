// Server side of the client's mivetro.bj_同步操作记录表 proxy: writes a quote's detail fields (json) as its row of the detail table,
// the detail table, member and remark into the quote header, and logs the operation (table bj_同步操作记录表).
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text.RegularExpressions;
using mivetro;

namespace server
{
    public class bj_同步操作记录表_服务 : 服务
    {
        /// <summary>
        /// 报价单 bj_id（字段内容里有 bj_id 时明细行用它）在明细表 表名 的一行写为 字段内容（json：列名 → 值，表里没有的列不管）；表头记下明细表、会员与备注；记下操作
        /// </summary>
        public hx_语句返回 同步明细(int bj_id, string 表名, string 字段内容, int 会员id, string 会员公司名, string 备注, string 操作人, string 操作人类型)
        {
            if (!Regex.IsMatch(表名 ?? "", @"^\w+$")) return new hx_语句返回 { Err = true, log = "明细表名不对：" + 表名 };
            if (库.执行("update bj_报价记录总表1 set hx_会员id=@p0, hx_会员公司名=@p1, hx_报价明细=@p2, hx_备注=@p3 where id=@p4", 会员id, 会员公司名, 表名, 备注, bj_id) == 0)
                return new hx_语句返回 { Err = true, log = "没有报价单" + bj_id };
            var 表列 = 库.Table("Table", "show columns from `" + 表名 + "`").Rows.Cast<DataRow>().Select(r => r[0].ToString()).ToList();
            var d = Newtonsoft.Json.JsonConvert.DeserializeObject<Dictionary<string, object>>(字段内容);
            int 行 = d.ContainsKey("bj_id") ? Convert.ToInt32(d["bj_id"]) : bj_id;
            var 列 = d.Keys.Where(k => k != "bj_id" && k != "id" && 表列.Contains(k)).ToList();
            if (列.Count == 0) return new hx_语句返回 { Err = true, log = "字段内容里没有" + 表名 + "的列" };
            库.执行("delete from `" + 表名 + "` where bj_id=@p0", 行);
            var ps = 列.Select((k, i) => (object)("v" + i, d[k])).Concat(new object[] { ("bj", 行), ("时间", DateTime.Now) }).ToArray();
            库.执行("insert into `" + 表名 + "` (bj_id, 创建时间, " + string.Join(", ", 列.Select(k => "`" + k + "`")) + ") values (@bj, @时间, "
                + string.Join(", ", 列.Select((k, i) => "@v" + i)) + ")", ps);
            库.执行("insert into bj_同步操作记录表 (bj_id, 表名, 操作人, 操作人类型, 内容, 时间) values (@p0, @p1, @p2, @p3, @p4, @p5)",
                行, 表名, 操作人, 操作人类型, 字段内容, DateTime.Now);
            return new hx_语句返回 { Err = false, log = "已保存" + 表名 + "的" + 列.Count + "列" };
        }
    }
}
