namespace hx.ClassVariableControl
{
    /// <summary>
    /// 选择框列出什么
    /// </summary>
    public enum ChoiceModel
    {
        会员表
    }
}
