namespace mivetro
{
    /// <summary>
    /// 开单条件的类别（规则名称按类别取）
    /// </summary>
    public enum 大中小别4
    {
        加工规格,
        加工地点
    }
}
