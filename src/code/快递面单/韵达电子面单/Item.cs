namespace mivetro.code.快递面单.韵达电子面单
{
    /// <summary>
    /// 韵达电子面单的一个项目元素（Items 里重复的 &lt;item&gt;；代码里没有读写它的成员）
    /// </summary>
    public class Item
    {
    }
}
