/*
 * Holds one shared string for the local database choice, initially empty.
 */
namespace mivetro.statics
{
    public static class v_公共自定义表名
    {
        public static string _本地数据库选择 = "";
    }
}
