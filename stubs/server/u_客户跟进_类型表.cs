// Server side of the client's mivetro.u_客户跟进_类型表 proxy: the follow-up types.
using System.Data;

namespace server
{
    class u_客户跟进_类型表_服务
    {
        public DataTable get_类型()
        {
            return 库.Table("Table", "select id, 类型 from u_客户跟进_类型表 order by id");
        }

        public int add_类型(string 类型)
        {
            return 库.执行("insert into u_客户跟进_类型表(类型) values(@t)", ("t", 类型));
        }
    }
}
