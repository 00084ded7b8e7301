/*
 * Carries a success flag and a message string from string processing.
 */
namespace mivetro
{
    /// <summary>
    /// 字符串处理的结果：是否成功，取出的内容
    /// </summary>
    public class string_helper_out_result
    {
        public bool result { get; set; }
        public string message { get; set; }
    }
}
