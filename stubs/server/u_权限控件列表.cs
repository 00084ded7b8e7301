using System.Linq;
// Server side of the client's mivetro.u_权限控件列表 proxy: the list of permission codes.
using mivetro.u_权限控件列表;

namespace server
{
    class u_权限控件列表_服务
    {
        public u_权限控件列表1[] u_权限控件列表1_li()
        {
            return 库.Rows<u_权限控件列表1>("select * from u_权限控件列表1 order by code").ToArray();
        }
    }
}
