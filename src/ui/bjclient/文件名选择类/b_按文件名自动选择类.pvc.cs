namespace mivetro.ui.bjclient.文件名选择类
{
    public partial class b_按文件名自动选择类
    {
        /// <summary>品种名称（PVC卡与菜单按它与品种描述选品种）</summary>
        public string s_品种名称 = "";
    }
}
