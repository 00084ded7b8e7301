/*
 * Holds one process-wide name string, empty until some code sets it.
 */
namespace mivetro.statics
{
    public static class global_static_名字
    {
        public static string s_名字 = "";
    }
}
