// 答客户端的 ku_cun_纸张名称表 服务（src/ku_cun_纸张名称表/ku_cun_纸张名称表.cs）
using System.Linq;
using mivetro.ku_cun_纸张名称表;

namespace server
{
    /// <summary>
    /// ku_cun_纸张名称表 服务：客户端送来的 SQL 原样执行，行填进 ku_cun_纸张名称表1
    /// </summary>
    public class ku_cun_纸张名称表_服务 : 服务
    {
        public long getModeArrayByWhere(string s_sql, out ku_cun_纸张名称表1[] li)
        {
            li = 库.Rows<ku_cun_纸张名称表1>(s_sql).ToArray();
            return li.Length;
        }
    }
}
