// 答客户端的 u_客户跟进_类型表 服务（src/u_客户跟进_类型表/u_客户跟进_类型表.cs）
using System.Data;

namespace server
{
    /// <summary>
    /// 客户跟进类型表服务：跟进的类型
    /// </summary>
    public class u_客户跟进_类型表_服务 : 服务
    {
        public DataTable get_类型()
        {
            return 库.Table("u_客户跟进_类型表", "select id, 类型 from u_客户跟进_类型表 order by id");
        }

        public int add_类型(string 类型)
        {
            return 库.执行("insert into u_客户跟进_类型表(类型) values(@p0)", 类型);
        }
    }
}
