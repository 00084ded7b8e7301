/*
 * Decides from the quoting member whether the quote carries extra quote fields.
 */
using mivetro.u_会员表;

namespace mivetro.ui.bjclient
{
    partial class bj_碳带
    {
        /// <summary>
        /// 这次报价是否带发货方式等报价字段：会员的报价有报价单（报价中心id）时带
        /// </summary>
        private bool 是否包含报价字段(u_会员表1 u_报价的用户表)
        {
            // A null member gives false.
            return u_报价的用户表 != null && u_报价的用户表.报价中心id > 0;
        }
    }
}
