namespace mivetro.tc工艺分析.pvc工艺参数
{
    /// <summary>
    /// 工艺参数里的工位信息输入项（所在机台），order_codebar.输入项 的类型
    /// </summary>
    public class 工位信息
    {
    }
}
