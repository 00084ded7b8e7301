// 答客户端的 dl_代理_交款记录表 服务（src/dl_代理_交款记录表/dl_代理_交款记录表.cs）
using System;
using System.Data;
using System.Linq;
using System.Xml;

namespace server
{
    /// <summary>
    /// 代理交款记录表服务（替代后台 dl_代理_交款记录表.asmx）：业务回款的登记、修改、列表
    /// </summary>
    class dl_代理_交款记录表_服务
    {
        const string 表 = "代理_交款记录表";

        static DataSet 成集(DataTable t)
        {
            t.TableName = 表;
            DataSet ds = new DataSet();
            ds.Tables.Add(t);
            return ds;
        }

        public DataSet get_ds()
        {
            return 成集(库.Table("Table", "select * from " + 表));
        }

        public DataSet get_ds_bysql(string sql)
        {
            return 成集(库.Table("Table", sql));
        }

        public DataTable get_base_info_by_type(string type)
        {
            DataTable t = 库.Table("Table", "select * from " + 表 + " where t_method=@t", ("t", type));
            t.TableName = 表;
            return t;
        }

        /// <summary>
        /// 客户端送来的值（线路上无类型，到这里是 XmlNode[]）按它的文字查
        /// </summary>
        public DataTable get_base_info_byselect(string 列, object 值)
        {
            if (值 is XmlNode[] 节点) 值 = string.Concat(节点.OfType<XmlText>().Select(x => x.Value));
            DataTable all = 库.Table("Table", "select * from " + 表 + " where 1=0");
            if (!all.Columns.Contains(列)) throw new Exception("没有列 " + 列);
            DataTable t = 库.Table("Table", "select * from " + 表 + " where `" + 列 + "`=@v", ("v", 值));
            t.TableName = 表;
            return t;
        }

        /// <summary>
        /// 新增行插入，修改行按 id 更新；返回保存的行数
        /// </summary>
        public int update(DataTable dt)
        {
            int n = 0;
            foreach (DataRow r in dt.Rows)
            {
                var 列 = dt.Columns.Cast<DataColumn>().Where(c => c.ColumnName != "id").ToList();
                var ps = 列.Select((c, i) => ("p" + i, r[c] == DBNull.Value ? null : r[c])).ToList();
                if (r.RowState == DataRowState.Added)
                {
                    // 新行的 line_id 取它的 id：业务回款修改时按 line_id 找回所选的那一行
                    object id = 库.值("insert into " + 表 + " (" + string.Join(",", 列.Select(c => "`" + c.ColumnName + "`")) + ") values (" + string.Join(",", 列.Select((c, i) => "@p" + i)) + "); select LAST_INSERT_ID()", ps.Cast<object>().ToArray());
                    n += 库.执行("update " + 表 + " set line_id=id where id=@p0", id);
                }
                else if (r.RowState == DataRowState.Modified)
                {
                    ps.Add(("id", r["id"]));
                    n += 库.执行("update " + 表 + " set " + string.Join(",", 列.Select((c, i) => "`" + c.ColumnName + "`=@p" + i)) + " where id=@id", ps.Cast<object>().ToArray());
                }
            }
            return n;
        }
    }
}
