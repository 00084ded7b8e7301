/*
 * Carries the option execute uses to decide whether a failing statement is shown in its error
 * message.
 */
namespace mivetro.ui.tool
{
    /// <summary>
    /// 执行语句时的选项：出错时是否把语句一起提示出来
    /// </summary>
    public class 传入参数类
    {
        public bool is_显示Sql { get; set; }

        /// <summary>
        /// 出错时不显示语句
        /// </summary>
        public static 传入参数类 NoShowSql()
        {
            return new 传入参数类 { is_显示Sql = false };
        }
    }
}
