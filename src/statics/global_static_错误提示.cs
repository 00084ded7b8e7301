/*
 * Holds one shared error-message string, empty until set.
 */
namespace mivetro.statics
{
    public static class global_static_错误提示
    {
        public static string s_错误提示 = "";
    }
}
