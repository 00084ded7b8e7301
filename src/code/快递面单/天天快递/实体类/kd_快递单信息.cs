namespace mivetro.code.快递面单.天天快递.实体类
{
    /// <summary>
    /// 天天快递的一张快递单信息（hx_天天快递 的 json/xml 提交方法的参数；那些方法在原代码里只有空壳，未读取任何成员）
    /// </summary>
    public class kd_快递单信息
    {
    }
}
