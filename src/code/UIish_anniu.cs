/*
 * ini walks every nested control of a form and looks up each control named rt_ in the control
 * list. The control is hidden when the logged-in user has a control row that denies it.
 */
using System.Linq;
using System.Windows.Forms;
using mivetro.statics;

namespace mivetro.code
{
    /// <summary>
    /// 按钮权限：名字以 rt_ 开头的控件，登录用户在权限控制表里没有这个权限的，就隐藏
    /// </summary>
    public static class UIish_anniu
    {
        public static void ini(Control form)
        {
            var 控件 = new u_权限控件列表.u_权限控件列表().u_权限控件列表1_li();
            var 控制 = new u_权限_控制表.u_权限_控制表().u_权限_控制表1_li();
            foreach (Control c in 全部(form))
            {
                if (!c.Name.StartsWith("rt_")) continue;
                var k = 控件.FirstOrDefault(a => a.hx_权限_名称 == c.Name);
                // A control stays visible if it is absent from the list or has no row for this
                // user.
                if (k != null && 控制.Any(a => a.code == k.code && a.u_管理_用户表_id == global_static_账户.uid && !a.hx_权限_是否有))
                    c.Visible = false;
            }
        }

        private static System.Collections.Generic.IEnumerable<Control> 全部(Control p)
        {
            foreach (Control c in p.Controls)
            {
                yield return c;
                foreach (Control d in 全部(c)) yield return d;
            }
        }
    }
}
