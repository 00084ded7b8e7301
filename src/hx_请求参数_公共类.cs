/*
 * Carries one request to the common interface: its kind and statement.
 */
namespace mivetro
{
    /// <summary>
    /// 公共接口的请求：类型（如 "SQL查询并返回Table"）与语句
    /// </summary>
    public class hx_请求参数_公共类
    {
        public string hx_类型 { get; set; }
        public string hx_语句 { get; set; }
    }
}
