namespace mivetro.ui.bjclient.文件名选择类
{
    public partial class b_按文件名自动选择类
    {
        /// <summary>文件名里的款数（如 1三拼）</summary>
        public string comb_款数 = "";
    }
}
