/*
 * Classifies binding methods by their name.
 */
namespace mivetro.CommonClass
{
    /// <summary>
    /// 按装订方式解释联单的排版
    /// </summary>
    public static class 远程PDF解释接口
    {
        /// <summary>
        /// 合同号式的装订（装订方式名里有“合同”）：每份要打号码
        /// </summary>
        public static bool T_合同号(string 装钉方式)
        {
            // Null gives false; any name containing 合同 gives true.
            return 装钉方式 != null && 装钉方式.Contains("合同");
        }
    }
}
