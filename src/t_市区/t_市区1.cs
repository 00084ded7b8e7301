/*
 * One t_市区 row: guid, city name and province id as text.
 */
namespace mivetro.t_市区
{
    /// <summary>
    /// t_市区 表的一行
    /// </summary>
    public class t_市区1
    {
        public string guid { get; set; }
        public string 市 { get; set; }
        public string 省id { get; set; }
    }
}
