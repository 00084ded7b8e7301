/*
 * A result with a success flag and a payload; NewSuccessCefResult builds the success case.
 */
namespace mivetro
{
    /// <summary>
    /// 交给网页端（或写日志）的统一结果：成功与否、数据
    /// </summary>
    public class CefResult
    {
        public bool success { get; set; }
        public object data { get; set; }

        public static CefResult NewSuccessCefResult(object data)
        {
            return new CefResult { success = true, data = data };
        }
    }
}
