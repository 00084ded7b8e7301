/*
 * Bundles three empty DataTables named t0, t1 and t2 with a map from field names to values, for
 * passing to a procedure call.
 */
using System.Collections.Generic;
using System.Data;

namespace mivetro.dataset_ini
{
    /// <summary>
    /// 过程调用的参数：几张参数表 tableDatas，和按名字记的字段值（f）
    /// </summary>
    public class table_param
    {
        public DataTable[] tableDatas = { new DataTable("t0"), new DataTable("t1"), new DataTable("t2") };
        public Dictionary<string, object> 字段 = new Dictionary<string, object>();

        public void f(string 名, object 值)
        {
            // Uses indexer assignment, so setting the same name twice keeps the last value instead
            // of throwing.
            字段[名] = 值;
        }

        public override string ToString()
        {
            return string.Join(";", System.Linq.Enumerable.Select(字段, x => x.Key + "=" + x.Value));
        }
    }
}
