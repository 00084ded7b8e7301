using System.Windows.Forms;

namespace mivetro
{
    public partial class cbasic
    {
        /// <summary>
        /// 管理后台当前登录的对象（各界面共用一个）
        /// </summary>
        public static logined_admin logined_admin = new logined_admin();

        /// <summary>
        /// 左栏：界面标题和管理后台的表格
        /// </summary>
        public cgrleft cgrleft = new cgrleft();

        /// <summary>
        /// 当前客户代码
        /// </summary>
        public string clientCode;
    }
}
