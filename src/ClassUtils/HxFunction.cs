/*
 * Joins two texts with a comma.
 */
namespace mivetro.ClassUtils
{
    public static class HxFunction
    {
        /// <summary>
        /// 第一段文字后接第二段（第二段为空时只有第一段）
        /// </summary>
        public static string getfirstkong(string s1, string s2)
        {
            // ("a", "") gives "a"; ("a", "b") gives "a,b".
            return string.IsNullOrEmpty(s2) ? s1 : s1 + "," + s2;
        }
    }
}
