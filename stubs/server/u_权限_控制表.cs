// Server side of the client's mivetro.u_权限_控制表 proxy: each user's grant per permission code.
using mivetro.u_权限_控制表;

class u_权限_控制表_服务
{
    public u_权限_控制表1[] u_权限_控制表1_li()
    {
        return Db.Rows<u_权限_控制表1>("select * from u_权限_控制表1 order by id");
    }
}
