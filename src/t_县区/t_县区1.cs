/*
 * One t_县区 row with guid, county and city id as strings.
 */
namespace mivetro.t_县区
{
    /// <summary>
    /// t_县区 表的一行
    /// </summary>
    public class t_县区1
    {
        public string guid { get; set; }
        public string 县 { get; set; }
        public string 市id { get; set; }
    }
}
