/*
 * Holds the customer code as a mutable process-wide string.
 */
namespace mivetro.statics
{
    public static class global_static_版权
    {
        public static string CustomerCode = "mivetro";
    }
}
