/*
 * Plain data holder for one process row; the int properties default to 0 and the name to null.
 */
namespace mivetro
{
    /// <summary>
    /// 工艺管理表的一行：包材（hx_包材管理表_ID）在某一类型（hx_类型）下所用的工艺
    /// </summary>
    public class h_工艺管理表
    {
        public int hx_ID { get; set; }
        public string hx_工艺名称 { get; set; }
        public int hx_类型 { get; set; }
        public int hx_包材管理表_ID { get; set; }
    }
}
