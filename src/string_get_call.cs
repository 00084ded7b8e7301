/*
 * get_call hands back the receiver unchanged; a null receiver gives null.
 */
namespace mivetro
{
    /// <summary>
    /// "...".get_call()：藏起来的字符串原样交出（不解码），服务端把它当作键，按它取存着的行
    /// </summary>
    public static class string_get_call
    {
        public static string get_call(this string 键)
        {
            return 键;
        }
    }
}
