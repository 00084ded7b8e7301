// 答客户端的 u_权限_控制表 服务（src/u_权限_控制表/u_权限_控制表.cs）
using System.Linq;
using mivetro.u_权限_控制表;

namespace server
{
    /// <summary>
    /// 权限控制表服务：每个用户对每个权限编号有没有，数据在表 u_权限_控制表1
    /// </summary>
    public class u_权限_控制表_服务 : 服务
    {
        public u_权限_控制表1[] u_权限_控制表1_li()
        {
            return 库.Rows<u_权限_控制表1>("SELECT * FROM `u_权限_控制表1` ORDER BY id").ToArray();
        }

        public int u_权限_控制表_i(u_权限_控制表1 model)
        {
            return 库.新增(model);
        }

        public int u_权限_控制表_u(u_权限_控制表1 model)
        {
            return 库.修改(model);
        }

        /// <summary>
        /// 删除用户 u_管理_用户表_id 的全部权限行
        /// </summary>
        public int u_权限_控制表_删(u_权限_控制表1 model)
        {
            return 库.执行("DELETE FROM `u_权限_控制表1` WHERE u_管理_用户表_id=@p0", model.u_管理_用户表_id);
        }
    }
}
