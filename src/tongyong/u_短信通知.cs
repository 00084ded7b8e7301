/*
 * Records a notice of the given type for the current user through a service object that is
 * disposed after the call.
 */
using mivetro.statics;

namespace mivetro.tongyong
{
    /// <summary>
    /// 通知的记录
    /// </summary>
    public static class u_短信通知
    {
        /// <summary>
        /// 记下当前用户发出了一条 类型 的通知
        /// </summary>
        public static void t_通知处理(e_u_短信通知表 类型)
        {
            using (var op = new pur_auto_code.o_代付款处理公共方法())
            {
                op.t_通知处理(类型.ToString(), global_static_账户.user);
            }
        }
    }
}
