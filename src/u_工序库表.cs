namespace mivetro
{
    /// <summary>
    /// 工序库的一道工序：pt_name 工序名，pt_sys 它的系统事件（含 ...daying.last 时扫描时打最后标签）
    /// </summary>
    public class u_工序库表
    {
        public string pt_name { get; set; }

        public string pt_sys { get; set; }
    }
}
