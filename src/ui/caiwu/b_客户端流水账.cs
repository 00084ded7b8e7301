/*
 * A tab page holding one client's ledger fields and a menu strip. ini_load puts userone_id in the
 * title, so set that field first. csmenu adds the menu to the page.
 */
using System.Windows.Forms;

namespace mivetro.ui.caiwu
{
    /// <summary>
    /// 客户端流水账：放在流水账的标签页里，显示一个客户的资料和菜单
    /// </summary>
    public class b_客户端流水账 : TabPage
    {
        public string userone_email;
        public string userone_id;
        public string demand_hx;
        public string clientCode;
        public string remark;
        /// <summary>
        /// 菜单
        /// </summary>
        public MenuStrip Mb = new MenuStrip();
        /// <summary>
        /// Set once from the constructor argument.
        /// </summary>
        bool is_管理后台;

        public b_客户端流水账(bool 管理后台)
        {
            is_管理后台 = 管理后台;
            Text = "客户端流水账";
        }

        public void ini_load()
        {
            Text = "客户端流水账 " + userone_id;
        }

        /// <summary>
        /// 放上菜单
        /// </summary>
        public void csmenu()
        {
            Controls.Add(Mb);
        }
    }
}
