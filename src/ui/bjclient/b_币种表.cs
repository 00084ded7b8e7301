/*
 * Reads currency records from the local data store and returns the member's own rows, or the
 * hx_uid 0 rows when the member has none.
 */
using System.Collections.Generic;
using System.Linq;

namespace mivetro.ui.bjclient
{
    /// <summary>
    /// 会员的币种记录（本地数据仓库的表 b_币种表）：报价按货期类型取价格列，再乘上浮比例
    /// </summary>
    public class b_币种表
    {
        public int id { get; set; }
        /// <summary>会员 hx_id；0 为没有自己记录的会员所用的默认币种</summary>
        public int hx_uid { get; set; }
        public string 币种 { get; set; }
        public string 货期类型 { get; set; }
        public double 上浮比例 { get; set; }

        /// <summary>
        /// 会员的币种记录；会员没有时为默认币种的记录
        /// </summary>
        public static List<b_币种表> get_币种记录(int hx_uid)
        {
            var all = app.realmHandle.instance.All<b_币种表>().ToList();
            var li = all.Where(a => a.hx_uid == hx_uid).ToList();
            // Example: member 17 with no rows gets every hx_uid 0 row; if those are absent too,
            // the list is empty.
            return li.Count > 0 ? li : all.Where(a => a.hx_uid == 0).ToList();
        }
    }
}
