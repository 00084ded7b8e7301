/*
 * Process-wide holder that loads the other-finishing types once and then returns the cached list.
 */
using System.Collections.Generic;

namespace mivetro.ClassDataQuery
{
    /// <summary>
    /// 其他加工类型表（单例）：从服务器读一次
    /// </summary>
    public class zb_其他加工类型bb
    {
        /// <summary>
        /// Created lazily by GetInstance; every later call gets this same object.
        /// </summary>
        static zb_其他加工类型bb instance;
        List<zb_其他加工类型> li_启用;

        public static zb_其他加工类型bb GetInstance() { return instance ?? (instance = new zb_其他加工类型bb()); }

        /// <summary>
        /// 启用的其他加工类型（按序号）
        /// </summary>
        public List<zb_其他加工类型> get_创建一个数据TABLE_true()
        {
            // After the first call returns a list, later calls reuse it without contacting the
            // server, so changes on the server are not seen until restart.
            return li_启用 ?? (li_启用 = new CDataQuery_HX<zb_其他加工类型>(configNetServer.path_PHP).DataNo(false, "", new List<string>(), new List<string>()).list);
        }
    }
}
