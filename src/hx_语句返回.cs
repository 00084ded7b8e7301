/*
 * Holds an error flag and a log text as the result of one saved statement.
 */
namespace mivetro
{
    /// <summary>
    /// 执行一条保存语句的结果：是否出错与说明
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "http://tempuri.org/")]
    public class hx_语句返回
    {
        public bool Err { get; set; }
        public string log { get; set; }
    }
}
