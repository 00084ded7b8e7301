/*
 * Names of parameters in the combined-plate sticker parameter table.
 */
namespace mivetro
{
    /// <summary>
    /// 合版不干胶叁数表里的参数名
    /// </summary>
    public static class DB_Param
    {
        public const string P_hx_支持合版加工 = "hx_支持合版加工";
        public const string P_hx_停用不干胶材料 = "hx_停用不干胶材料";
        public const string P_实现烫金不能选覆亮哑膜及材料 = "实现烫金不能选覆亮哑膜及材料";
    }
}
