// 答客户端的 ku_cun_库存纸张产品表 服务（src/ku_cun_库存纸张产品表/ku_cun_库存纸张产品表.cs）
using System.Linq;
using mivetro.ku_cun_库存纸张产品表;

namespace server
{
    /// <summary>
    /// ku_cun_库存纸张产品表 服务：客户端送来的 SQL 原样执行，行填进 ku_cun_库存纸张产品表1
    /// </summary>
    public class ku_cun_库存纸张产品表_服务 : 服务
    {
        public long getModeArrayByWhere(string s_sql, out ku_cun_库存纸张产品表1[] li)
        {
            li = 库.Rows<ku_cun_库存纸张产品表1>(s_sql).ToArray();
            return li.Length;
        }
    }
}
