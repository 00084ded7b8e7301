namespace mivetro.ui.bjclient
{
    /// <summary>
    /// 报价时选中的一项加工：tag 为加工选项的标签，val 为填写的内容（勾选项为空）
    /// </summary>
    public class bj_彩页_报价时_加工类
    {
        public object tag { get; set; }
        public string val { get; set; }
    }
}
