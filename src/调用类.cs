/*
 * Gives the logged-in account's user id and company number, with 0 when no user info is loaded.
 */
using mivetro.statics;

namespace mivetro
{
    /// <summary>
    /// 界面调用服务时带上的身份：操作员 id、所属公司编号（登录账户的）
    /// </summary>
    public class 调用类
    {
        public int User_id => global_static_账户.uid;

        public int Companyno => mivetro.Common.Common.userInfo == null ? 0 : mivetro.Common.Common.userInfo.sid;
    }
}
