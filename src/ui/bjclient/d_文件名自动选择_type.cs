namespace mivetro.ui.bjclient
{
    /// <summary>
    /// 按文件名自动选择时，加工面板的选择方式
    /// </summary>
    public enum d_文件名自动选择_type
    {
        /// <summary>一个复选框表示是否要这项加工</summary>
        单个复选框,
        /// <summary>不参与按文件名自动选择</summary>
        不使用此组件,
    }
}
