/*
 * Partial of the main window that registers the system, customer, member, tool and stock menu
 * entries, and exposes a database helper and the logged-in user.
 */
using mivetro.ui;
using mivetro.ui.basic;
using mivetro.ui.basic.会员管理;
using mivetro.statics;
using mivetro.ui.controls;
using mivetro.ui.fileupdown;
using mivetro.ui.kc.库存;
using mivetro.ui.main;

namespace mivetro
{
    public partial class newmain
    {
        /// <summary>
        /// 设置、员工、客户、通知的界面
        /// </summary>
        void 菜单_basic()
        {
            // Each lambda builds a new screen on every click. Entries that need loading call their
            // init method before returning, because 打开 shows the control as it stands.
            菜单("系统", "系统参数设置", () => new b_参数设置(this));
            菜单("系统", "修改密码", () => { var s = new b_修改密码(); s.ini_load(); return s; });
            菜单("客户", "网站通知", () => new b_WEB通知(this));
            菜单("客户", "省市县", () => new c_省市县全部());
            菜单("系统", "文件下载", () => new b_多选下载());
            // Opens the member-level editor in add mode, with an empty row.
            菜单("会员", "新建会员级别", () => new fu_会员_级别表 { Mode = new u_会员_级别表.u_会员_级别表1(), Is_修改 = false });
            菜单("系统", "员工资料", () => new b_员工资料());
            菜单("工具", "PDF文件自动缩放", () => new b_PDF文件自动缩放());
            菜单("库存", "纸张产品查找", () => new b_纸张产品查找());
            菜单("客户", "客户跟进", () => { var s = new b_客户跟进(); s.ini_laod(); return s; });
            菜单("会员", "会员管理", () => { var s = new b_会员管理(this); s.ini_load(); return s; });
        }

        /// <summary>
        /// 主窗口直连的数据库
        /// </summary>
        public hx_server hx_server1 = new hx_server();

        /// <summary>
        /// 登录的用户：用户名与 id
        /// </summary>
        public string ini_user => global_static_账户.user;
        /// <summary>
        /// Both properties read the shared account statics on each access, so they follow a later
        /// login.
        /// </summary>
        public string user_guid => global_static_账户.uid.ToString();
    }
}
