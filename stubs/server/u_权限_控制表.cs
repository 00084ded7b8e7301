using System.Linq;
// Server side of the client's mivetro.u_权限_控制表 proxy: each user's grant per permission code.
using mivetro.u_权限_控制表;

namespace server
{
    class u_权限_控制表_服务
    {
        public u_权限_控制表1[] u_权限_控制表1_li()
        {
            return 库.Rows<u_权限_控制表1>("select * from u_权限_控制表1 order by id").ToArray();
        }
    }
}
