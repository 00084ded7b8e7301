namespace mivetro.code.快递面单.韵达电子面单
{
    /// <summary>
    /// 韵达电子面单的一个订单元素（Orders 里重复的 &lt;order&gt;；代码里没有读写它的成员）
    /// </summary>
    public class Order
    {
    }
}
