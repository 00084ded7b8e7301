// 答客户端的 u_管理_用户组 服务（src/u_管理_用户组/u_管理_用户组.cs）
using System.Linq;
using mivetro.u_管理_用户组;

namespace server
{
    /// <summary>
    /// 用户组服务：员工分组与组的级别，数据在表 u_管理_用户组1
    /// </summary>
    public class u_管理_用户组_服务 : 服务
    {
        public u_管理_用户组1[] u_管理_用户组1_li()
        {
            return 库.Rows<u_管理_用户组1>("SELECT * FROM `u_管理_用户组1` ORDER BY id").ToArray();
        }

        /// <summary>
        /// 名称为 hx_管理_用户组_名称 的组
        /// </summary>
        public u_管理_用户组1[] u_管理_用户组1_li(string hx_管理_用户组_名称)
        {
            return 库.Rows<u_管理_用户组1>("SELECT * FROM `u_管理_用户组1` WHERE hx_管理_用户组_名称=@p0", hx_管理_用户组_名称).ToArray();
        }

        public int u_管理_用户组_i(u_管理_用户组1 model)
        {
            return 库.新增(model);
        }

        /// <summary>
        /// 按 id 改组；没有 id（0）时按名称改级别
        /// </summary>
        public int u_管理_用户组1_u(u_管理_用户组1 model)
        {
            if (model.id == 0)
                return 库.执行("UPDATE `u_管理_用户组1` SET c_管理_用户组_级别列表=@p0 WHERE hx_管理_用户组_名称=@p1", model.c_管理_用户组_级别列表, model.hx_管理_用户组_名称);
            return 库.修改(model);
        }

        public int u_管理_用户组_d(u_管理_用户组1 model)
        {
            return 库.删除(typeof(u_管理_用户组1), model.id);
        }
    }
}
