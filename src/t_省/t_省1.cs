namespace mivetro.t_省
{
    /// <summary>
    /// t_省 表的一行
    /// </summary>
    public class t_省1
    {
        public string guid { get; set; }
        public string 省 { get; set; }
    }
}
