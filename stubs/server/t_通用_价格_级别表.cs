// Server side of the client's mivetro.t_通用_价格_级别表 proxy: the price levels (table t_通用_价格_级别表, which the client's query names).
using System.Linq;
using mivetro.t_通用_价格_级别表;

namespace server
{
    class t_通用_价格_级别表_服务
    {
        public long getModeArrayByWhere(string sql, out t_通用_价格_级别表1[] li)
        {
            li = 库.Rows<t_通用_价格_级别表1>(sql).ToArray();
            return li.Length;
        }
    }
}
