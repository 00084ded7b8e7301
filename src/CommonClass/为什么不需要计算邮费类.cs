namespace mivetro.CommonClass
{
    /// <summary>
    /// 设置发货方式时给出：这种发货方式不需要计算邮费（没有邮费金额）
    /// </summary>
    public class 为什么不需要计算邮费类
    {
    }
}
