/*
 * Decides a logged-in user's feature rights by looking up the right's name in the control list.
 */
using System.Linq;
using mivetro.statics;

namespace mivetro
{
    /// <summary>
    /// 登录用户的功能权限：权限控制表里对这个权限名称记为“没有”的，就没有
    /// </summary>
    public class 权限
    {
        public static 权限 Instance { get; } = new 权限();

        /// <summary>
        /// 管理开工单时可取消加工
        /// </summary>
        public bool is_管理开工单_取消加工 => 有("管理开工单_取消加工");

        private bool 有(string 名称)
        {
            var k = new u_权限控件列表.u_权限控件列表().u_权限控件列表1_li().FirstOrDefault(a => a.hx_权限_名称 == 名称);
            // An unknown name, or no row marking this user false, counts as allowed; only an
            // explicit false denies.
            return k == null || !new u_权限_控制表.u_权限_控制表().u_权限_控制表1_li().Any(a => a.code == k.code && a.u_管理_用户表_id == global_static_账户.uid && !a.hx_权限_是否有);
        }
    }
}
