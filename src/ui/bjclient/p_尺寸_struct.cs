namespace mivetro.ui.bjclient
{
    /// <summary>
    /// 解析出的尺寸：low 为宽，high 为高（mm，文字）
    /// </summary>
    public struct p_尺寸_struct
    {
        public string low;
        public string high;
    }
}
