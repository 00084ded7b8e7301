/*
 * Gives the current operator as a new hx会员表_record on each read, copying uid and user name from
 * the logged-in account.
 */
using hx.hx_会员表类;
using mivetro.statics;

namespace sfmiandan
{
    /// <summary>
    /// 当前操作员：登录的账户（sn_会员号 为它的 uid）
    /// </summary>
    public class OperatorHelper
    {
        public static OperatorHelper Instance = new OperatorHelper();

        public hx会员表_record OnLineOperator
        {
            get { return new hx会员表_record { sn_会员号 = global_static_账户.uid, sn_客户名称 = global_static_账户.user }; }
        }
    }
}
