/*
 * Gives the paper-size codes A4, A3, AB and B4 as named string constants.
 */
namespace mivetro.ECDS
{
    /// <summary>
    /// 尺寸名称里的纸型
    /// </summary>
    public static class e
    {
        public const string Delete_A4 = "A4";
        public const string Delete_A3 = "A3";
        public const string Delete_AB = "AB";
        public const string Delete_B4 = "B4";
    }
}
