/*
 * Result codes for a quote component's calculation.
 */
namespace mivetro.ui.bjclient
{
    /// <summary>
    /// 报价组件的计算结果（bj_返回结果.int_计算是否成功）
    /// </summary>
    public enum BJ_CS_Result
    {
        CS_OK = 1,
        ERROR_非程序原因 = 2,
    }
}
