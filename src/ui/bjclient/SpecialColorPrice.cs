/*
 * Every field is a string, so numbers such as the piece count are stored in the JSON as text.
 */
namespace mivetro.ui.bjclient
{
    /// <summary>
    /// 特价画册的组件参数（存进 str_组件参数字符 的 json）
    /// </summary>
    public class SpecialColorPrice
    {
        public string hc_特价画册_品种id { get; set; }
        public string hc_特价画册_片数 { get; set; }
        public string hc_特价画册_加工类型 { get; set; }
        public string 装钉方式名称 { get; set; }
        public string hc_图文截图 { get; set; }
    }
}
