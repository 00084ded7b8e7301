/*
 * Reads the 封套纸张品种 record with the highest id from the local store.
 */
using System.Linq;

namespace mivetro.ui.bjclient
{
    /// <summary>
    /// 管理后台的设置
    /// </summary>
    public static class bj_com_管理后台功能
    {
        /// <summary>
        /// 管理系统里设定的封套纸张品种（没有设定时品种值为 0）
        /// </summary>
        public static 封套纸张品种 管理系统_封套纸张品种slp_fyz()
        {
            // With no records a new instance is returned, so callers never get null.
            return app.realmHandle.instance.All<封套纸张品种>().OrderByDescending(a => a.id).FirstOrDefault() ?? new 封套纸张品种();
        }
    }
}
