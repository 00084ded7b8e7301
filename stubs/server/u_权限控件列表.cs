// 答客户端的 u_权限控件列表 服务（src/u_权限控件列表/u_权限控件列表.cs）
using System.Linq;
using mivetro.u_权限控件列表;

namespace server
{
    /// <summary>
    /// 权限控件列表服务：权限编号与名称，数据在表 u_权限控件列表1
    /// </summary>
    public class u_权限控件列表_服务 : 服务
    {
        public u_权限控件列表1[] u_权限控件列表1_li()
        {
            return 库.Rows<u_权限控件列表1>("SELECT * FROM `u_权限控件列表1` ORDER BY code").ToArray();
        }
    }
}
