/*
 * Factory that returns a new member picker; callers still call Init and subscribe to delegateValue
 * before showing it.
 */
using hx.hx_会员表类;

namespace hx.ClassVariableControl
{
    /// <summary>
    /// 常用的选择控件
    /// </summary>
    public static class ClassControl
    {
        /// <summary>
        /// 选一个会员的对话框
        /// </summary>
        public static ChoiceControl<hx会员表> Get_单选控件()
        {
            return new ChoiceControl<hx会员表>();
        }
    }
}
