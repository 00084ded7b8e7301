/*
 * Static fields shared across the whole program; a value of -1 in sn_历史单价 means no historical
 * price is pending.
 */
namespace mivetro.ValidatorClass
{
    /// <summary>
    /// 从客户中心跳到报价时带来的历史报价：尺寸名称（报价组件选回同名尺寸）与单价（用过后置为 -1）
    /// </summary>
    public static class s_特殊历史单价
    {
        public static string sn_历史尺寸名称;
        public static decimal sn_历史单价 = -1;
    }
}
