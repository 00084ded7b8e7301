/*
 * Holds the error-code string that is returned with a failed handbag quote.
 */
namespace mivetro
{
    /// <summary>
    /// 报价失败的错误编号（随失败的报价结果返回）
    /// </summary>
    public static class default_faild_code
    {
        public const string const_手提袋_计算总价时发生错误 = "手提袋_计算总价时发生错误";
    }
}
