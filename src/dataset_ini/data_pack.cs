namespace mivetro.dataset_ini
{
    /// <summary>
    /// 命令的结果：code 为插入的行数，-2 为失败（text 为原因）
    /// </summary>
    public class data_pack
    {
        public int code;
        public string text;
    }
}
